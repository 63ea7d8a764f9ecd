using System.Collections.Generic;
using ZenvaTec.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using ZenvaTec.GeometryAnalyzer.Models;

namespace ZenvaTec.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    /// <summary>
    /// Пустой сборщик распилов (заглушка)
    /// </summary>
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        /// <summary>
        /// Список предполагаемых распилов
        /// </summary>
        public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();

        /// <summary>
        /// Собрать предполагаемые распилы
        /// </summary>
        /// <param name="parsedElement">Спаршенный элемент</param>
        /// <param name="allFacesCur">Список всех поверхностей элемента с информацией</param>
        /// <returns>Список предполагаемых распилов</returns>
        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement,
            List<FaceInfo> allFacesCur)
        {
            // Neither argument is read, so no cuts are ever detected. The same list instance is
            // returned on every call, so anything a caller adds to it shows up in the Cuts
            // property and in later results.
            return Cuts;
        }
    }
}
