using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace ZenvaTec.Common.ExtensionMethods
{
  public static class DataGridExtensions
  {
    /// <summary>
    /// Selects, and scrolls to, the next row after the selected one, wrapping round, whose item's
    /// text starts with the key's letter or digit; any other key changes nothing.
    /// </summary>
    public static void SelectRowByKeyPress( this DataGrid dataGrid, Key key )
    {
      string start;
      if( key >= Key.A && key <= Key.Z ) start = key.ToString();
      else if( key >= Key.D0 && key <= Key.D9 ) start = ( key - Key.D0 ).ToString();
      else if( key >= Key.NumPad0 && key <= Key.NumPad9 ) start = ( key - Key.NumPad0 ).ToString();
      else return;

      var count = dataGrid.Items.Count;
      for( var step = 1; step <= count; step++ ) {
        var item = dataGrid.Items[( dataGrid.SelectedIndex + step + count ) % count];
        if( item?.ToString()?.StartsWith( start, StringComparison.OrdinalIgnoreCase ) == true ) {
          dataGrid.SelectedItem = item;
          dataGrid.ScrollIntoView( item );
          return;
        }
      }
    }
  }
}
