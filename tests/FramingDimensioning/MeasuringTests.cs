/*
 * Tests the single-element measurer. A beam whose location line runs from (1,2,0) to (4,6,0)
 * should get one dimension of length 5, placed in the given view or in the active view when none
 * is given, and that dimension should be added to the document. Also checks how MeasurementBase
 * moves its line and reports its sloped category.
 */
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Xunit;
using ZenvaTec.ElementExtentions;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using ZenvaTec.Revit.FramingDimensioning.DataAccess.Repositories;

namespace ZenvaTec.Tests.FramingDimensioning
{
    public class MeasuringTests
    {
        private readonly Document _document = new Document();
        private readonly DimensionType _dimensionType;
        private readonly Element _beam;

        public MeasuringTests()
        {
            _document.ActiveView = new View(_document);
            _dimensionType = new DimensionType(_document);
            _beam = new Element(_document) { Location = new LocationCurve(Line.CreateBound(new XYZ(1, 2, 0), new XYZ(4, 6, 0))) };
        }

        /// <summary>
        /// Builds the measurer over the test document with a rule that carries the test's dimension
        /// type; passing null gives no view.
        /// </summary>
        private SingleElementMeasurerGeneric Measurer(View view) =>
            new SingleElementMeasurerGeneric(new DocumentContainer(new UIDocument(_document)), new ElementMeasureRule { DimensionType = _dimensionType },
                new DimensionTypesRepository(_document), view);

        [Fact]
        public void Measure_GivesOneDimensionOfTheElementInTheGivenView()
        {
            var view = new View(_document);

            var dimension = Assert.Single(Measurer(view).Measure(_beam));

            Assert.Same(view, dimension.View);
            Assert.Same(_dimensionType, dimension.DimensionType);
            // The beam's endpoints give sqrt(3² + 4²) = 5, compared to nine decimals.
            Assert.Equal(5, dimension.Value.Value, 9);
            // The dimension is expected to be registered in the document under its own id.
            Assert.Same(dimension, _document.GetElement(dimension.Id));
        }

        [Fact]
        public void Measure_WithoutView_UsesTheActiveView()
        {
            var dimension = Assert.Single(Measurer(null).Measure(_beam));

            Assert.Same(_document.ActiveView, dimension.View);
        }

        [Fact]
        public void Measure_NullElementGivesNull_ElementWithoutLocationLineGivesNone()
        {
            // A null element gives null rather than an empty list, while an element with no
            // location line gives an empty list.
            Assert.Null(Measurer(null).Measure(null));
            Assert.Empty(Measurer(null).Measure(new Element(_document)));
        }

        [Fact]
        public void MeasurementBase_MoveToAndSlopedCategory()
        {
            var measurement = new MeasurementBase { MeasureLine = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(2, 0, 1)) };

            // MoveTo puts the start at the point and keeps the (2,0,1) offset, so the end lands at
            // (7,5,6).
            measurement.MoveTo(new XYZ(5, 5, 5));

            Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(5, 5, 5)));
            Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(7, 5, 6)));
            // A new measurement is not sloped until its category is set to Sloped.
            Assert.False(measurement.IsSlopedStrFraming());
            measurement.MeasurementCategoryType = MeasurementCategory.Sloped;
            Assert.True(measurement.IsSlopedStrFraming());
        }
    }
}
