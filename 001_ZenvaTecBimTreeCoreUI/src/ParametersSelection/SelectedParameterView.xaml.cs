/*
 * User control code-behind whose two data grids pass each previewed key to the SelectRowByKeyPress
 * extension.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ZenvaTec.Common.ExtensionMethods;
using System;

namespace ZenvaTec.BimTreeCore.UI.ParametersSelection
{
  public partial class SelectedParameterView : UserControl
  {
    public SelectedParameterView()
    {
      InitializeComponent();
    }

    void AvailableParametersDatagrid_OnPreviewKeyDown( object sender, KeyEventArgs e )
    {
      // A sender that is not a DataGrid is ignored. Any exception from key-based row selection is
      // swallowed, so a key press never throws out of this handler.
      try
      {
        ( sender as DataGrid )?.SelectRowByKeyPress( e.Key );
      }
      catch( Exception )
      {
      }
    }

    void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
      // Same handling for the selected-parameters grid: non-grid senders do nothing, and
      // exceptions are discarded.
      try
      {
        (sender as DataGrid)?.SelectRowByKeyPress(e.Key);
      }
      catch (Exception)
      {
      }
    }

  }
}
