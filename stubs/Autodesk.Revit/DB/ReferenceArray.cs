// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class ReferenceArray : IEnumerable<Reference>
    {
        private readonly List<Reference> _references = new List<Reference>();

        public int Size => _references.Count;

        public Reference this[int index] => _references[index];

        public void Append(Reference reference) => _references.Add(reference);

        public IEnumerator<Reference> GetEnumerator() => _references.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
