namespace ZenvaTec.CncWood.ExporterConfiguration
{
    /// <summary>
    /// How the parts of a frame are analysed for export.
    /// </summary>
    public class FrameAnalyzerConfiguration
    {
    }
}
