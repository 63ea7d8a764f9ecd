// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
namespace Autodesk.Revit.DB
{
    /// <summary>
    /// A translation: the only transforms that the project makes.
    /// </summary>
    public class Transform
    {
        private readonly XYZ _offset;

        private Transform(XYZ offset)
        {
            _offset = offset;
        }

        public static Transform Identity => new Transform(XYZ.Zero);

        public static Transform CreateTranslation(XYZ offset) => new Transform(offset);

        public XYZ OfPoint(XYZ point) => point + _offset;
    }
}
