// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        private readonly Dictionary<ElementId, Element> _elements = new Dictionary<ElementId, Element>();

        public Document()
        {
            Create = new Creation.Document(this);
        }

        public Creation.Document Create { get; }

        public View ActiveView { get; set; }

        internal IEnumerable<Element> Elements => _elements.Values;

        public Element GetElement(ElementId id) => id != null && _elements.TryGetValue(id, out var element) ? element : null;

        internal ElementId Add(Element element)
        {
            var id = new ElementId(_elements.Count + 1);
            _elements.Add(id, element);
            return id;
        }
    }
}
