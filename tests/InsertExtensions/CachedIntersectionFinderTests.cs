/*
 * Tests CachedIntersectionFinder with a searcher that hands out fixed elements. The finder keeps
 * the elements whose location line, once moved by their transform, crosses the given line, and
 * reports each one with its transform, its moved line and the crossing point. It also keeps its
 * first result for later calls. Planes and directions can narrow the result, and null skips them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Xunit;
using ZenvaTec.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using ZenvaTec.Revit.InsertExtensions.Model;
using ZenvaTec.Revit.InsertExtensions.Searching.ElementSearchers;

namespace ZenvaTec.Tests.InsertExtensions
{
    public class CachedIntersectionFinderTests
    {
        /// <summary>
        /// Hands out the elements it holds and counts how often it was asked.
        /// </summary>
        private class ListSearcher : IElementSearcher
        {
            private readonly List<Tuple<Element, Transform>> _elements;

            public ListSearcher(List<Tuple<Element, Transform>> elements)
            {
                _elements = elements;
            }

            /// <summary>
            /// Lets the tests check that the finder searched only once.
            /// </summary>
            public int Searches { get; private set; }

            public IEnumerable<Tuple<Element, Transform>> Search(ElementHost elementHost, SDRule rule)
            {
                Searches++;
                return _elements;
            }
        }

        private readonly Document _document = new Document();

        /// <summary>
        /// Makes an element with a straight location line and pairs it with the transform that the
        /// searcher reports for it.
        /// </summary>
        private Tuple<Element, Transform> Stud(double x1, double y1, double z1, double x2, double y2, double z2, Transform transform)
        {
            var element = new Element(_document) { Location = new LocationCurve(Line.CreateBound(new XYZ(x1, y1, z1), new XYZ(x2, y2, z2))) };
            return Tuple.Create(element, transform);
        }

        private static Line Beam => Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0));

        [Fact]
        public void Search_FindsCrossingElementOnce_AndCachesTheFirstResult()
        {
            // Moved by (4,0,0), this stud runs from (4,-1,0) to (4,1,0) and crosses the beam at
            // (4,0,0); the other stud, at x=20, lies past the beam's end at x=10.
            var crossing = Stud(0, -1, 0, 0, 1, 0, Transform.CreateTranslation(new XYZ(4, 0, 0)));
            var beside = Stud(20, -1, 0, 20, 1, 0, Transform.Identity);
            var searcher = new ListSearcher(new List<Tuple<Element, Transform>> { crossing, beside });
            var finder = new CachedIntersectionFinder(new ElementHost(), new SDRule(), searcher);

            var found = Assert.Single(finder.FindIntersectingElements(Beam, null, null));
            // This longer line would reach the stud at x=20, yet the test expects only the cached
            // first result and a single search.
            var again = finder.FindIntersectingElements(Line.CreateBound(new XYZ(0, 0, 0), new XYZ(30, 0, 0)), null, null);

            Assert.Same(crossing.Item1, found.Item1);
            Assert.Same(crossing.Item2, found.Item2);
            // Item3 is the stud's line after the transform, and Item4 is the crossing point.
            Assert.True(found.Item3.GetEndPoint(0).IsAlmostEqualTo(new XYZ(4, -1, 0)));
            Assert.True(found.Item4.IsAlmostEqualTo(new XYZ(4, 0, 0)));
            Assert.Same(crossing.Item1, Assert.Single(again).Item1);
            Assert.Equal(1, searcher.Searches);
        }

        [Fact]
        public void Search_KeepsOnlyCrossingsOnThePlanesAndLinesAlongTheDirections()
        {
            var upright = Stud(2, -1, 0, 2, 1, 0, Transform.Identity);
            // The upright stud crosses the beam at (2,0,0), and the slanted one crosses at its
            // midpoint, (6,0,0).
            var slanted = Stud(5, -1, -1, 7, 1, 1, Transform.Identity);
            var elements = new List<Tuple<Element, Transform>> { upright, slanted };
            // Only (6,0,0) lies on this plane, x = 6.
            var plane = new List<Plane> { Plane.CreateByNormalAndOrigin(new XYZ(1, 0, 0), new XYZ(6, 0, 0)) };
            // The upright stud runs along (0,1,0), parallel to this direction though opposite to
            // it and of another length; the slanted stud runs along (1,1,1).
            var direction = new List<XYZ> { new XYZ(0, -3, 0) };

            var onPlane = new CachedIntersectionFinder(new ElementHost(), new SDRule(), new ListSearcher(elements)).FindIntersectingElements(Beam, plane, null);
            var alongDirection = new CachedIntersectionFinder(new ElementHost(), new SDRule(), new ListSearcher(elements)).FindIntersectingElements(Beam, null, direction);

            Assert.Same(slanted.Item1, Assert.Single(onPlane).Item1);
            Assert.Same(upright.Item1, Assert.Single(alongDirection).Item1);
        }
    }
}
