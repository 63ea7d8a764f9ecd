namespace ZenvaTec.Wpf.Extensions.Base
{
  /// <summary>
  /// A view model whose view validates the user's input.
  /// </summary>
  public class ViewModelBaseWithUIValidation : ViewModelBase
  {
  }
}
