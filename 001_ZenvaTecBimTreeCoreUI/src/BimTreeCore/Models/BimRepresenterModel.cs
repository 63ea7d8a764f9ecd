using ZenvaTec.Wpf.Extensions.Base;

namespace ZenvaTec.BimTreeCore.Models
{
  /// <summary>
  /// The view model of the BIM tree's main view.
  /// </summary>
  public class BimRepresenterModel : ViewModelBaseWithUIValidation
  {
  }
}
