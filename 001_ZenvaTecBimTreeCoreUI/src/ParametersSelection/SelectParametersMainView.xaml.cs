/*
 * Dialog code-behind that defers to the view model in DataContext. ViewLoaded is called on the
 * first Loaded, and the window stays open when CanClose(null) returns false. CloseView stores the
 * result in DialogResult, detaches from the model's Close event and closes.
 */
using System.ComponentModel;

namespace ZenvaTec.BimTreeCore.UI.ParametersSelection
{
  public partial class SelectParametersMainView
  {
    public SelectParametersMainView()
    {
      Wpf.Preload.Preloader.Load();
      Closing += ViewClosing;
      Loaded += MainView_Loaded;
      InitializeComponent();
    }

    void MainView_Loaded( object sender, System.Windows.RoutedEventArgs e )
    {
      ( (Wpf.Extensions.Base.ViewModelBase) DataContext ).ViewLoaded();

      // Detaching here means a later Loaded event cannot call ViewLoaded a second time.
      Loaded -= MainView_Loaded;
    }

    void ViewClosing( object sender, CancelEventArgs e )
    {
      var vm = ( (Wpf.Extensions.Base.ViewModelBase) DataContext );
      if( vm.CanClose( null ) == false )
      {
        e.Cancel = true;
        return;
      }
      vm.Close -= CloseView;
      vm.CloseView( true );
    }

    public void CloseView( bool result )
    {
      DialogResult = result;
      ( (Wpf.Extensions.Base.ViewModelBase) DataContext ).Close -= CloseView;
      Close();
    }
  }
}
