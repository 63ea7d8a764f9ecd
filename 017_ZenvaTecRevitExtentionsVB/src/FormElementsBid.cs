/*
 * Declares three nested enums for the Revit elements form: exit codes, private modification modes
 * and public work modes.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Microsoft.VisualBasic;

namespace ZenvaTec.Revit.Extentions.VB
{
    internal partial class FormElementsBid
    {
        /// <summary>
        /// No values are given explicitly, so None is 0 and each later entry is one higher;
        /// inserting or reordering entries shifts every later number, which matters wherever these
        /// codes are stored or cast to int.
        /// </summary>
        internal enum ExitCodes
        {
            None,
            AdjustView,
            PickElement,
            Configuration,
            AnalyseAreas,
            ChooseCategory,
            Changed,
            AnalyseQuantities,
            ConfigureGrouping,
            InsertComponents,
            RoomNumbering,
            SpaceNumbering,
            SetAreaName,
            SetAreaNumber,
            BackToEnergy,
            CalculateThermalLossParameters,
            Loading,
            ReplaceWindowWithWindow,
            ReplaceCurtWallWithWindow,
            ReplaceDoorWithDoor,
            ModifyWindowAssembly,
            ModifyDoorAssembly,
            AddWindowToCurtainWall,
            ResizeAssemblyByWindow,
            ResizeWindowByAssembly,
            DataInit,
            ExplodeWall,
        }

        /// <summary>
        /// Private, so only this class can use it; None, being zero, is the default.
        /// </summary>
        private enum ModificationModes
        {
            None,
            ChangeValues,
            ChangeMaterial,
            ChangeFamilyType,
            ChangeEnergyGroup
        }

        /// <summary>
        /// Public, but nested in an internal class, so it is reachable only within this assembly;
        /// Normal is the default.
        /// </summary>
        public enum WorkMode
        {
            Normal,
            FromAnalyseEnergy,
            ModifyEnergy
        }
    }
}
