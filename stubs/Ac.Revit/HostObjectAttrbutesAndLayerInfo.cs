// Stand-in for the maker's framing library type: a host type's attributes with its layers. The
// project only passes it on, so it has no members.
namespace Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes
{
    public class HostObjectAttrbutesAndLayerInfo
    {
    }
}
