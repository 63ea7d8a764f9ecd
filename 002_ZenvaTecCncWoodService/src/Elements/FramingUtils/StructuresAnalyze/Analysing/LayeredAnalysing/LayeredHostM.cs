namespace ZenvaTec.CncWood.Service.Elements.FramingUtils.StructuresAnalyze.Analysing.LayeredAnalysing
{
    /// <summary>
    /// An analysed layered host (a wall or floor frame) of an export job.
    /// </summary>
    public class LayeredHostM
    {
    }
}
