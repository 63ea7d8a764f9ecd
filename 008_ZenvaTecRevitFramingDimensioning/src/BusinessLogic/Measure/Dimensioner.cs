using Autodesk.Revit.DB;

namespace ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure
{
    /// <summary>
    /// Makes the dimensions of measurements in a document, all of one dimension type.
    /// </summary>
    public class Dimensioner
    {
        private Document _document;

        public Dimensioner(Document document)
        {
            _document = document;
        }

        public DimensionType DimensionType { get; set; }

        public Dimension CreateDimension(MeasurementBase measurement, View view)
        {
            return _document.Create.NewDimension(view, measurement.MeasureLine, measurement.References, DimensionType);
        }
    }
}
