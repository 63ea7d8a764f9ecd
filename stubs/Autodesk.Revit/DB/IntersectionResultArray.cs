// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class IntersectionResultArray
    {
        private readonly List<IntersectionResult> _results = new List<IntersectionResult>();

        public int Size => _results.Count;

        public IntersectionResult this[int index] => _results[index];

        internal void Append(IntersectionResult result) => _results.Add(result);
    }
}
