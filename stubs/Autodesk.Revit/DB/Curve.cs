// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
namespace Autodesk.Revit.DB
{
    public abstract class Curve
    {
        private const double Tolerance = 1.0e-9;

        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = new[] { start, end };
        }

        public abstract double Length { get; }

        public XYZ GetEndPoint(int index) => _endPoints[index];

        public Reference GetEndPointReference(int index) => new Reference(_endPoints[index]);

        /// <summary>
        /// Two bounded lines overlap where they cross, within the tolerance; parallel lines are
        /// reported disjoint.
        /// </summary>
        public SetComparisonResult Intersect(Curve other, out IntersectionResultArray results)
        {
            results = null;
            var direction = GetEndPoint(1) - GetEndPoint(0);
            var otherDirection = other.GetEndPoint(1) - other.GetEndPoint(0);
            var normal = direction.CrossProduct(otherDirection);
            var normalLengthSquared = normal.DotProduct(normal);
            if (normalLengthSquared < Tolerance * Tolerance)
                return SetComparisonResult.Disjoint;

            // Parameters of the closest points on both lines, each 0 at the start and 1 at the end.
            var between = other.GetEndPoint(0) - GetEndPoint(0);
            var parameter = between.CrossProduct(otherDirection).DotProduct(normal) / normalLengthSquared;
            var otherParameter = between.CrossProduct(direction).DotProduct(normal) / normalLengthSquared;
            var point = GetEndPoint(0) + direction * parameter;
            var otherPoint = other.GetEndPoint(0) + otherDirection * otherParameter;
            if (!IsOnSegment(parameter, direction) || !IsOnSegment(otherParameter, otherDirection) || !point.IsAlmostEqualTo(otherPoint))
                return SetComparisonResult.Disjoint;

            results = new IntersectionResultArray();
            results.Append(new IntersectionResult(point));
            return SetComparisonResult.Overlap;
        }

        private static bool IsOnSegment(double parameter, XYZ direction)
        {
            var slack = Tolerance / direction.GetLength();
            return parameter >= -slack && parameter <= 1 + slack;
        }
    }
}
