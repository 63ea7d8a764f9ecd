using System;

namespace ZenvaTec.Wpf.Extensions.Base
{
  /// <summary>
  /// A view model that its view closes through the Close event.
  /// </summary>
  public class ViewModelBase
  {
    /// <summary>
    /// Asks the view to close, with its dialog result.
    /// </summary>
    public event Action<bool> Close;

    public void CloseView( bool result )
    {
      Close?.Invoke( result );
    }

    public virtual bool CanClose( object parameter )
    {
      return true;
    }

    public virtual void ViewLoaded()
    {
    }
  }
}
