/*
 * Measures one Revit element per call. Each call builds a new ElementMeasurerGeneric and
 * configures it from the rule, the dimension type repository and the optional view given at
 * construction.
 */
using ZenvaTec.Common.ValueProviders.Implementations;
using ZenvaTec.ElementExtentions;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using ZenvaTec.Revit.FramingDimensioning.DataAccess.Repositories;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    public class SingleElementMeasurerGeneric : IElementMeasurer<Element>
    {
        private DocumentContainer _documentContainer;
        private ElementMeasureRule _measurementRule;
        private DimensionTypesRepository _dimensionTypeProvider;
        private View _view;

        public SingleElementMeasurerGeneric(DocumentContainer documentContainer, ElementMeasureRule rule, DimensionTypesRepository dimensionTypeProvider, View view)
        {
            _documentContainer = documentContainer;
            _measurementRule = rule;
            _dimensionTypeProvider = dimensionTypeProvider;
            _view = view;
        }

        /// <summary>
        /// Returns null, not an empty sequence, when item is null. Otherwise it returns whatever
        /// MeasureElement produces.
        /// </summary>
        public IEnumerable<Dimension> Measure(Element item)
        {
            IList<Dimension> result = null;
            if(item != null)
            {
                ElementMeasurerGeneric measurer = null;

                // When a view is given, the measurer receives it wrapped in a QuickProvider.
                // Without a view, it is built from the UI document alone.
                if(_view != null)
                {
                    measurer = new ElementMeasurerGeneric(_documentContainer.UiDoc, new QuickProvider<View>(_view));
                }
                else
                {
                    measurer = new ElementMeasurerGeneric(_documentContainer.UiDoc);
                }

                // The measurer is new on every call, so the dimension type from the rule's id is
                // assigned each time, before MeasureElement runs.
                measurer.Dimensioner.DimensionType = _dimensionTypeProvider.GetDimensionType(_measurementRule.DimensionType.Id);
                result = measurer.MeasureElement(item, _measurementRule, _view);
            }
            return result;
        }
    }
}
