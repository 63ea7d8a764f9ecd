// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.Creation
{
    /// <summary>
    /// Makes new elements on its document.
    /// </summary>
    public class Document
    {
        private readonly DB.Document _document;

        internal Document(DB.Document document)
        {
            _document = document;
        }

        public Dimension NewDimension(View view, Line line, ReferenceArray references, DimensionType dimensionType) => new Dimension(_document, view, line, references, dimensionType);
    }
}
