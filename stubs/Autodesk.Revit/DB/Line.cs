// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
namespace Autodesk.Revit.DB
{
    public class Line : Curve
    {
        private Line(XYZ start, XYZ end) : base(start, end)
        {
        }

        public XYZ Direction => (GetEndPoint(1) - GetEndPoint(0)).Normalize();

        public override double Length => GetEndPoint(0).DistanceTo(GetEndPoint(1));

        public static Line CreateBound(XYZ start, XYZ end) => new Line(start, end);
    }
}
