using Autodesk.Revit.DB;

namespace ZenvaTec.ElementExtentions.StorageClasses
{
    /// <summary>
    /// One inserted element with the element it was inserted for.
    /// </summary>
    public class InsertedElementDataItem
    {
        public Element RelatedElement { get; set; }

        public Element InsertedElement { get; set; }
    }
}
