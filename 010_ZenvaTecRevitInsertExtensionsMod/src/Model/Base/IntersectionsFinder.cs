/*
 * Yields each element that an IElementSearcher finds for a host and rule whose straight location
 * line, moved by the element's transform, crosses a given intersection line. Optional direction
 * and plane lists narrow the result, and a null or empty list switches its filter off. The walk is
 * lazy: FindIntersectingElements collects it into a list, and subclasses can override the search
 * or the filtering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using ZenvaTec.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using ZenvaTec.Revit.InsertExtensions.Searching.ElementSearchers;

namespace ZenvaTec.Revit.InsertExtensions.Model.Base
{
    /// <summary>
    /// Finds the elements around a host whose location lines cross an intersection line.
    /// </summary>
    public class IntersectionsFinder
    {
        /// <summary>
        /// Largest distance from a plane at which a crossing point still counts as lying in that
        /// plane.
        /// </summary>
        private const double Tolerance = 1.0e-9;

        private ElementHost _elementHost;
        private SDRule _rule;
        private IElementSearcher _elementSearcher;
        /// <summary>
        /// Treats opposite directions as equal, so a search direction of X also keeps elements that
        /// run along -X.
        /// </summary>
        private IEqualityComparer<XYZ> _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();

        public IntersectionsFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher)
        {
            _elementHost = elementHost;
            _rule = rule;
            _elementSearcher = elementSearcher;
        }

        /// <summary>
        /// Each crossing element with its transform, its moved line, the crossing point and the
        /// intersection line. With planes, only crossings on one of them count; with directions,
        /// only element lines along one of them.
        /// </summary>
        public List<Tuple<Element, Transform, Line, XYZ, Line>> FindIntersectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            return GetIntesectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();
        }

        protected virtual IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            return _elementSearcher.Search(_elementHost, _rule);
        }

        protected virtual IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            foreach (var elementWithTransform in GetIntersectingElementsLight())
            {
                // Skips any element that has no location curve or whose curve is not a straight
                // line.
                if (!((elementWithTransform.Item1.Location as LocationCurve)?.Curve is Line line))
                    continue;

                var transform = elementWithTransform.Item2;
                // Rebuilt from the transformed end points, so the direction and crossing tests see
                // the element where its transform places it.
                var movedLine = Line.CreateBound(transform.OfPoint(line.GetEndPoint(0)), transform.OfPoint(line.GetEndPoint(1)));
                if (intersectionSearchDirections != null && intersectionSearchDirections.Count > 0
                    && !intersectionSearchDirections.Any(d => _parallelVectorEqualityComparer.Equals(d, movedLine.Direction)))
                    continue;

                // Only Overlap, the single-point crossing, passes; any other result skips the
                // element.
                if (intersectionLine.Intersect(movedLine, out var results) != SetComparisonResult.Overlap)
                    continue;

                var point = results[0].XYZPoint;
                // A point is on a plane when its distance along the normal is under Tolerance:
                // with normal (0,0,1), origin at height 3 and the point at height 3.0000000001,
                // the point passes.
                if (elementPlanes != null && elementPlanes.Count > 0
                    && !elementPlanes.Any(p => Math.Abs(p.Normal.DotProduct(point - p.Origin)) < Tolerance))
                    continue;

                yield return Tuple.Create(elementWithTransform.Item1, transform, movedLine, point, intersectionLine);
            }
        }
    }
}
