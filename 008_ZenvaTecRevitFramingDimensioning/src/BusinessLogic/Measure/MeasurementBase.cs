using System.Collections.Generic;
using Autodesk.Revit.DB;
using ZenvaTec.Geometry.Extensions;
using ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;

namespace ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure
{
  public class MeasurementBase
  {

    /// <summary>
    ///   <para>
    ///     Get or set RealMeasurementDirectionInSlopedStrFraming for sloped framing
    ///     Be careful! Revit MeasurementDirection is wrong for sloped framing
    ///   </para>
    /// </summary>
    public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }


    /// <summary>
    ///   <para>
    ///     Get or set PerpendicularToRealMeasurementDirectionInSlopedStrFraming for sloped framing
    ///     Be careful! Revit PerpendicularMeasurementDirection is wrong for sloped framing
    ///   </para>
    /// </summary>
    public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }

    public bool FlipDimension { get; set; } = false;

    public virtual Line MeasureLine { get; set; }

    public virtual ReferenceArray References { get; set; }

    public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }

    public virtual XYZ Direction { get; set; }

    public MeasurementCategory MeasurementCategoryType { get; set; }

    public string Tag { get; set; }


    public MeasurementBase()
    {
      // The setters are virtual, so a derived override runs here before the derived constructor
      // body.
      Initialize();
    }

    /// <summary>
    /// References and DuplicateReferences start empty and Direction starts as the zero vector;
    /// MeasureLine stays null until set.
    /// </summary>
    private void Initialize()
    {
      References = new ReferenceArray();
      DuplicateReferences = new Dictionary<string, Reference>();
      Direction = XYZ.Zero;
    }


    public virtual void MoveTo(XYZ point)
    {
      // The line the extension returns replaces the stored one.
      MeasureLine = MeasureLine.MoveTo(point);
    }


    /// <summary>
    /// Only the Sloped category counts as sloped framing.
    /// </summary>
    public bool IsSlopedStrFraming()
    {
      return MeasurementCategoryType == MeasurementCategory.Sloped;
    }
  }
}
