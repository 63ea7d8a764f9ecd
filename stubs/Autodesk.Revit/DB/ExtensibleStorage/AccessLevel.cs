// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public enum AccessLevel
    {
        Public,
        Vendor,
        Application
    }
}
