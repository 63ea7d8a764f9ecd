/*
 * Dimensions an element whose location is a straight line, making one dimension from the line's
 * start to its end through a Dimensioner bound to the document. The view comes from the argument,
 * else from the optional provider, else from the document's active view.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using ZenvaTec.Common.ValueProviders.Interfaces;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Model.Rule;

namespace ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    /// <summary>
    /// Measures an element along its location line.
    /// </summary>
    public class ElementMeasurerGeneric
    {
        private UIDocument _uiDoc;
        private IProvider<View> _viewProvider;

        public ElementMeasurerGeneric(UIDocument uiDoc, IProvider<View> viewProvider = null)
        {
            _uiDoc = uiDoc;
            _viewProvider = viewProvider;
            Dimensioner = new Dimensioner(uiDoc.Document);
        }

        public Dimensioner Dimensioner { get; }

        /// <summary>
        /// The view given, else the provider's, else the active view; an element with no location
        /// line gives no dimensions.
        /// </summary>
        public IList<Dimension> MeasureElement(Element element, ElementMeasureRule rule, View view)
        {
            var result = new List<Dimension>();
            // Curved, point-based or missing locations all end here with an empty list.
            if (!((element.Location as LocationCurve)?.Curve is Line line))
            {
                return result;
            }

            // Both references are the line's own end points, so the dimension's value equals the
            // line's length.
            var measurement = new MeasurementBase { MeasureLine = line, Direction = line.Direction };
            measurement.References.Append(line.GetEndPointReference(0));
            measurement.References.Append(line.GetEndPointReference(1));
            result.Add(Dimensioner.CreateDimension(measurement, view ?? _viewProvider?.Provide() ?? _uiDoc.ActiveView));
            return result;
        }
    }
}
