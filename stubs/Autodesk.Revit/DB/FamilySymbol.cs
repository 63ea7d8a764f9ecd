// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
namespace Autodesk.Revit.DB
{
    public class FamilySymbol : Element
    {
        public FamilySymbol(Document document) : base(document)
        {
        }
    }
}
