/*
 * Window code-behind that receives a BimRepresenterModel as its view model and subscribes
 * CloseView to the model's Close event. It passes its lifecycle to that model: ViewLoaded runs on
 * the first Loaded, CanClose(null) can cancel closing, and CloseView sets DialogResult before
 * calling Close.
 */
using System.ComponentModel;
using ZenvaTec.BimTreeCore.Models;

namespace ZenvaTec.BimTreeCore.UI.Model
{
  public partial class BimRepresenterMainView
  {
    public BimRepresenterMainView( BimRepresenterModel bimModel )
    {
      DataContext = bimModel;
      Closing += ViewClosing;
      Loaded += MainView_Loaded;
      bimModel.Close += CloseView;

      InitializeComponent();
    }
    
    void MainView_Loaded( object sender, System.Windows.RoutedEventArgs e )
    {
      ( (Wpf.Extensions.Base.ViewModelBase) DataContext ).ViewLoaded();

      Loaded -= MainView_Loaded;
    }

    void ViewClosing( object sender, CancelEventArgs e )
    {
      // DataContext must be a ViewModelBaseWithUIValidation here, or this explicit cast throws
      // while the window closes.
      var vm = ( (Wpf.Extensions.Base.ViewModelBaseWithUIValidation) DataContext );
      if( vm.CanClose( null ) == false )
      {
        e.Cancel = true;
        return;
      }
      vm.Close -= CloseView;
      vm.CloseView( true );
    }

    void CloseView( bool result )
    {
      DialogResult = result;
      ( (Wpf.Extensions.Base.ViewModelBase) DataContext ).Close -= CloseView;
      Close();
    }
  }
}
