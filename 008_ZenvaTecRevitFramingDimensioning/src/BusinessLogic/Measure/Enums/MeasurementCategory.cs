namespace ZenvaTec.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
  public enum MeasurementCategory
  {
    /// <summary>
    ///   Framing that isn't sloped.
    /// </summary>
    Default,
    Sloped
  }
}
