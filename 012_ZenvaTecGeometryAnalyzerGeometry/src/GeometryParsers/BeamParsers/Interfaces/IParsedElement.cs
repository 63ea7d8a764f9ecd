namespace ZenvaTec.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    /// <summary>
    /// Элемент, геометрия которого разобрана
    /// </summary>
    public interface IParsedElement
    {
    }
}
