using Autodesk.Revit.DB;

namespace ZenvaTec.Geometry.Extensions {
  public static class LineExtensions {
    /// <summary>
    /// A line of the same direction and length that starts at the point.
    /// </summary>
    public static Line MoveTo( this Line line, XYZ point ) => Line.CreateBound( point, point + ( line.GetEndPoint( 1 ) - line.GetEndPoint( 0 ) ) );
  }
}
