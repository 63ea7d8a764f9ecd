using Autodesk.Revit.DB;

namespace ZenvaTec.Geometry {
  public static class LineEqualityExtensions {
    /// <summary>
    /// Equal when both end points match in the same order, within the host's tolerance.
    /// </summary>
    public static bool AreLinesEqual( this Line line, Line other ) =>
      line.GetEndPoint( 0 ).IsAlmostEqualTo( other.GetEndPoint( 0 ) ) && line.GetEndPoint( 1 ).IsAlmostEqualTo( other.GetEndPoint( 1 ) );
  }
}
