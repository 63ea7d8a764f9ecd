namespace ZenvaTec.GeometryAnalyzer.Models
{
    /// <summary>
    /// Информация о распиле
    /// </summary>
    public class CutInfo
    {
    }
}
