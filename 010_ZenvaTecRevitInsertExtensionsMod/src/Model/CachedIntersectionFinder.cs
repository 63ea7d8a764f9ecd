/*
 * Runs each of the base finder's two element queries at most once per instance, keeps the
 * materialized list and returns that same list on every later call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using ZenvaTec.Revit.InsertExtensions.Model.Base;
using ZenvaTec.Revit.InsertExtensions.Searching.ElementSearchers;
using ZenvaTec.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;

namespace ZenvaTec.Revit.InsertExtensions.Model
{
    public class CachedIntersectionFinder : IntersectionsFinder
    {
        List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements = null;

        List<Tuple<Element, Transform>> _cachedAroundElementsLight = null;

        public CachedIntersectionFinder(
            ElementHost elementHost,
            SDRule rule,
            IElementSearcher elementSearcher) : 
            base(
                elementHost,
                rule,
                elementSearcher) 
        { }

        /// <summary>
        /// Later calls return the first call's list whatever line, planes or directions they pass,
        /// so an instance suits one set of search inputs.
        /// </summary>
        protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            if(_cachedAroundElements == null)
                _cachedAroundElements = base.GetIntesectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();

            return _cachedAroundElements;
        }

        protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            // Null until the first light query, after which this cache is reused in the same way.
            if (_cachedAroundElementsLight == null)
                _cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();

            return _cachedAroundElementsLight;
        }
    }
}
