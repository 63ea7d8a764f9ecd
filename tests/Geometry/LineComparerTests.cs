/*
 * Checks the line equality comparers: LineComparer matches lines by their endpoints in order, and
 * the parallel comparer groups lines by direction whichever way they point.
 */
using System.Linq;
using Autodesk.Revit.DB;
using Xunit;
using ZenvaTec.Geometry;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;

namespace ZenvaTec.Tests.Geometry
{
    public class LineComparerTests
    {
        private static Line Line(double x1, double y1, double x2, double y2) => Autodesk.Revit.DB.Line.CreateBound(new XYZ(x1, y1, 0), new XYZ(x2, y2, 0));

        [Fact]
        public void LineComparer_FindsDuplicates_ReversedLineIsNotOne()
        {
            var lines = new[] { Line(0, 0, 5, 0), Line(0, 0, 5, 0), Line(5, 0, 0, 0), Line(0, 1, 5, 1) };

            // Items 0 and 1 are equal; item 2 has the same endpoints reversed and counts as
            // separate, as does the offset item 3, which leaves 3.
            Assert.Equal(3, lines.Distinct(new LineComparer()).Count());
            Assert.False(new LineComparer().Equals(lines[0], lines[2]));
        }

        [Fact]
        public void ParallelLinesDirectionEqualityComparer_GroupsByDirection_OppositeTogether()
        {
            var lines = new[] { Line(0, 0, 5, 0), Line(3, 2, -1, 2), Line(0, 0, 0, 4), Line(1, 1, 1, -7), Line(0, 0, 1, 1) };

            var groups = lines.GroupBy(l => l, new ParallelLinesDirectionEqualityComparer()).Select(g => g.Count()).ToList();

            // The groups keep the order in which they were first seen: the two horizontal lines,
            // the two vertical lines pointing opposite ways, then the diagonal alone.
            Assert.Equal(new[] { 2, 2, 1 }, groups);
        }
    }
}
