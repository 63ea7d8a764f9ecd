/*
 * Holds one CNC data job: an output file name together with a list of LayeredHostM items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ZenvaTec.CncUtils.Model.FileNamimg;
using ZenvaTec.CncWood.Service.Elements.FramingUtils;
using ZenvaTec.CncWood.Service.Elements.FramingUtils.StructuresAnalyze.Analysing.LayeredAnalysing;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace ZenvaTec.CncWood.Service.CncDataFormat
{
    public class CdtJob
    {
        public             string             FileName        { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new job can be added to at once, but the public setter
        /// still lets callers replace it.
        /// </summary>
        public List<LayeredHostM> AnalyzedFrames { get; set; } = new List<LayeredHostM>();
    }
}
