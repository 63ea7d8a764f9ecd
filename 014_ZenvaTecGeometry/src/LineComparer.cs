/*
 * Lets Revit lines be compared as keys, using AreLinesEqual for equality and a hash built from the
 * endpoint text.
 */
using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace ZenvaTec.Geometry {
  public class LineComparer : IEqualityComparer<Line> {
    public bool Equals( Line x, Line y ) => x.AreLinesEqual( y );
    public int GetHashCode( Line obj ) {
      try {
        return ( CurveUtils.GetEndPoint( obj, 0 ).ToString() + CurveUtils.GetEndPoint( obj, 1 ).ToString() ).GetHashCode();
      } catch { }
      // If reading either endpoint throws, the line's own object hash is used instead.
      return obj.GetHashCode();
    }
  }
}
