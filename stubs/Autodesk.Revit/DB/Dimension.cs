// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
using System;

namespace Autodesk.Revit.DB
{
    public class Dimension : Element
    {
        private readonly Line _line;
        private readonly ReferenceArray _references;

        public Dimension(Document document, View view, Line line, ReferenceArray references, DimensionType dimensionType) : base(document)
        {
            View = view;
            _line = line;
            _references = references;
            DimensionType = dimensionType;
        }

        public View View { get; }

        public DimensionType DimensionType { get; set; }

        /// <summary>
        /// The distance between the first and last references, measured along the dimension line.
        /// </summary>
        public double? Value => Math.Abs((_references[_references.Size - 1].GlobalPoint - _references[0].GlobalPoint).DotProduct(_line.Direction));
    }
}
