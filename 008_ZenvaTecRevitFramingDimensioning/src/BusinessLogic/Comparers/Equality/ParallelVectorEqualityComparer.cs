using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
namespace ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    /// <summary>
    /// Vectors are equal when parallel, pointing the same or the opposite way.
    /// </summary>
    public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
    {
        private const double Tolerance = 1.0e-9;
        private const int HashDecimals = 6;

        public bool Equals(XYZ vector1, XYZ vector2)
        {
            return vector1.Normalize().CrossProduct(vector2.Normalize()).GetLength() < Tolerance;
        }

        public int GetHashCode(XYZ vector)
        {
            // Opposite vectors are turned one way, so parallel vectors share a hash; adding 0.0 turns
            // a rounded -0 into 0.
            var direction = vector.Normalize();
            var sign = Math.Abs(direction.X) > Tolerance ? Math.Sign(direction.X)
                : Math.Abs(direction.Y) > Tolerance ? Math.Sign(direction.Y) : Math.Sign(direction.Z);
            direction = direction * sign;
            return (Math.Round(direction.X, HashDecimals) + 0.0, Math.Round(direction.Y, HashDecimals) + 0.0, Math.Round(direction.Z, HashDecimals) + 0.0).GetHashCode();
        }
    }
}
