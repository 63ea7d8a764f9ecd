using System.Collections.Generic;
using System.Xml.Serialization;
using ZenvaTec.CollectionExtensions;
using ZenvaTec.CncUtils.Model.Domains;
using ZenvaTec.CncUtils.Model.FrameBuilder;
using ZenvaTec.CncUtils.Model.FrameBuilder.Units;
using ZenvaTec.CncUnits;
using ZenvaTec.CncUnitesModel;
using ZenvaTec.CncUtils.Model.ElementMapping;
using ZenvaTec.CncUtils.Model.FileNamimg;
using ZenvaTec.CncUtils.Model.MaterialSourceData;
using ZenvaTec.CncUtils.Model.MaterialSourceData.PartFilter;
using ZenvaTec.CncUtils.Services.ProcessingInfo;
using ZenvaTec.CncWood.Service.Elements.FramingUtils;
using ZenvaTec.CncWood.Service.Elements.FramingUtils.StructuresAnalyze.Analysing.LayeredAnalysing;
using ZenvaTec.CncWood.Service.Elements.FramingUtils.StructuresAnalyze.ElementAnalysing;
using ZenvaTec.CncWood.Service.Services;
using ZenvaTec.Framing;
using ZenvaTec.Framing.ElementBuilding;
using ZenvaTec.Framing.ElementBuilding.ElementProcessing;
using ZenvaTec.Utilities;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Atr=ZenvaTec.CncUnitesModel.Attributes;

namespace ZenvaTec.CncWood.Service.CncDataFormat
{
    /// <summary>
    /// Holds one export job: the output file name and the analysed wall and floor frames to write.
    /// </summary>
    public class CdtJob
    {
        public             string             FileName        { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new job has no frames rather than null until frames are
        /// added or the list is replaced.
        /// </summary>
        public List<LayeredHostM> AnalyzedFrames { get; set; } = new List<LayeredHostM>();
    }
}
