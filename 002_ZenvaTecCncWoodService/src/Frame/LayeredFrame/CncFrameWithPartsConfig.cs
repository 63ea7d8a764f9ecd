/*
 * Two data holders with no logic of their own: one bundles a wall-and-frames object with its host
 * configuration and layer list, and the other pairs a CNC frame with its parts, split into those
 * that have an analyzer configuration and those that do not.
 */
using System.Collections.Generic;

using ZenvaTec.CncWood.ExporterConfiguration;
using ZenvaTec.CompoundStructureExtensions.Classes;
using ZenvaTec.Geometry;
using ZenvaTec.Revit.Extentions;
using ZenvaTec.Revit.FramingExtensions4D.Classes.Selection;

using Autodesk.Revit.DB;

using Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes;

namespace ZenvaTec.CncWood.Service.Frame.LayeredFrame
{
    public class WallAndFramesInitialData
    {
        public WallAndFrames Frame { get; private set; }
        public HostObjectAttrbutesAndLayerInfo FrameHostConfig { get; private set; }
        public List<CompoundStructureLayerInfo> Layers { get; private set; }

        /// <summary>
        /// References are stored as given, with no null checks and no copy, so later changes the
        /// caller makes to the layers list show through here.
        /// </summary>
        public WallAndFramesInitialData(WallAndFrames frame, HostObjectAttrbutesAndLayerInfo frameHostConfig, List<CompoundStructureLayerInfo> layers)
        {
            Frame           = frame;
            FrameHostConfig = frameHostConfig;
            Layers          = layers;
        }

    }

    public class CncFrameWithPartsConfig
    {
        public ICncFrame                          Frame                          { get; private set; }
        /// <summary>
        /// Starts empty; adding a key already present throws.
        /// </summary>
        public Dictionary<string, FrameAnalyzerConfiguration> PartsWithConfigs { get; set; } = new Dictionary<string, FrameAnalyzerConfiguration>();
        /// <summary>
        /// A public field rather than a property, and it starts as an empty list.
        /// </summary>
        public List<Element>                      PartsWithoutConfig = new List<Element>();

        public CncFrameWithPartsConfig(ICncFrame frame)
        {
            Frame = frame;
        }


    }
}
