namespace ZenvaTec.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules
{
    /// <summary>
    /// A smart detail rule: what is inserted around a host.
    /// </summary>
    public class SDRule
    {
    }
}
