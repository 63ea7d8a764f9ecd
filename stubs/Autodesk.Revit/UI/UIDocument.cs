// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public class UIDocument
    {
        public UIDocument(Document document)
        {
            Document = document;
        }

        public Document Document { get; }

        public View ActiveView => Document.ActiveView;
    }
}
