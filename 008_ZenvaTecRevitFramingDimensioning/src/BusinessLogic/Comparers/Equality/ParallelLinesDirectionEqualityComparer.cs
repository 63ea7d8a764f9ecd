/*
 * Treats two Revit lines as equal when a ParallelVectorEqualityComparer judges their direction
 * vectors equal, so lines can be grouped in hash-based collections; the constructor runs
 * Initialize to create that inner comparer.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
namespace ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
    {
        private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;
        public ParallelLinesDirectionEqualityComparer()
        {
            Initialize();
        }
        public void Initialize()
        {
            _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
        }
        public bool Equals(Line line1, Line line2)
        {
            return _parallelVectorEqualityComparer.Equals(line1.Direction, line2.Direction);
        }
        /// <summary>
        /// Hashing the direction through the same comparer Equals uses keeps equal lines in the
        /// same hash bucket.
        /// </summary>
        public int GetHashCode(Line line)
        {
            return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
        }
    }
}
