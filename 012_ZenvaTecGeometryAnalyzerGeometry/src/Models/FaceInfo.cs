namespace ZenvaTec.GeometryAnalyzer.Models
{
    /// <summary>
    /// Информация о поверхности элемента
    /// </summary>
    public class FaceInfo
    {
    }
}
