using System.Collections.Generic;
using ZenvaTec.GeometryAnalyzer.Models;

namespace ZenvaTec.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    /// <summary>
    /// Сборщик предполагаемых распилов
    /// </summary>
    public interface ICutsPrecollector
    {
        /// <summary>
        /// Собрать предполагаемые распилы
        /// </summary>
        List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
    }
}
