// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
using System;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// An element made on a document gets the next id there and is held by it.
    /// </summary>
    public class Element
    {
        public Element(Document document)
        {
            Document = document;
            UniqueId = Guid.NewGuid().ToString();
            Id = document.Add(this);
        }

        public ElementId Id { get; }

        public string UniqueId { get; }

        public Document Document { get; }

        public Location Location { get; set; }
    }
}
