/*
 * Looks up dimension types by element id in the document given to the constructor.
 */
using Autodesk.Revit.DB;

namespace ZenvaTec.Revit.FramingDimensioning.DataAccess.Repositories
{
    /// <summary>
    /// The dimension types of one document.
    /// </summary>
    public class DimensionTypesRepository
    {
        private Document _document;

        public DimensionTypesRepository(Document document)
        {
            _document = document;
        }

        public DimensionType GetDimensionType(ElementId id)
        {
            // The as cast gives null, without throwing, when the element found is not a dimension
            // type.
            return _document.GetElement(id) as DimensionType;
        }
    }
}
