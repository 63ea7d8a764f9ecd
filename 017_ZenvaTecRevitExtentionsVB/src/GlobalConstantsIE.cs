namespace ZenvaTec.Revit.Extentions.VB
{
    public class GlobalConstantsIE
    {
        #region Constants
        /// <summary>
        /// This version belongs to the changes file named below, not to the main rules file, so it
        /// changes only when that file's layout does.
        /// </summary>
        internal const string RulesConfigurationChangesVersion = "1.1";
        internal const string RulesConfigurationFileName = "_RulesConfiguration.xml";
        internal const string RulesConfigurationChangesFileName = "_RulesConfigurationChanges.xml";
        // Element Grouping
        internal const string ElementGroupingRoomNumber = "RoomNumber";
        // Power parameter names
        internal const string RoomPowerParameterName = "Design Heating Load";
        /// <summary>
        /// This is read from element types, while the room load above is read from rooms.
        /// </summary>
        internal const string ElementTypePowerParameterName = "Power";
        // Host ID parameter name
        internal const string HostID = "HostID";
        // Beam detail parameter names
        internal const string BeamDetailType = "Beam Detail Type";
        internal const string H3 = "H3";
        // Column detail parameter names
        internal const string ColumnDetailType = "Column Detail Type";
        // Other connectors parameter names
        internal const string DistanceTo_ParameterName = "Distance To";
        internal const string ConnectionRotation_ParameterName = "Connection Rotation";
        // Rules Engine parameter names
        // -----------------------------
        // -----------------------------
        /// <summary>
        /// The types of connections supported
        /// </summary>
        /// <remarks>
        /// ConnectLoads uses this name, changes must be synced
        /// </remarks>
        public const string ConnectionType_RuleParameterName = "ConnectionType";
        // Valid values
        internal const string ConnectionType_V_RuleParameterName = "V";
        /// <summary>
        /// These "V" and "H" values are the only ConnectionType values listed as valid. A rule with
        /// any other value matches neither.
        /// </summary>
        internal const string ConnectionType_H_RuleParameterName = "H";
        // Other
        // -----------------------------
        /// <summary>
        /// The direction of the connections
        /// </summary>
        /// <remarks>
        /// ConnectLoads uses this name, changes must be synced
        /// </remarks>
        internal const string ConnectionDirection_RuleParameterName = "ConnectionDirection";
        // -----------------------------
        /// <summary>
        /// Category to connect to
        /// </summary>
        /// <remarks>
        /// ConnectLoads uses this name, changes must be synced
        /// </remarks>
        internal const string Connect2Category_RuleParameterName = "Connect2Category";
        /// <summary>
        /// For vertical connection checks intersection with this category
        /// </summary>
        internal const string IntersectionCategory_RuleParameterName = "IntersectionCategory";
        /// <summary>
        /// For vertical connection checks intersection with this family type
        /// </summary>
        internal const string IntersectionFamilyType_RuleParameterName = "IntersectionFamilyType";
        /// <summary>
        /// The maximum distance to which the elements with be connected
        /// </summary>
        /// <remarks>
        /// ConnectLoads uses this name, changes must be synced
        /// </remarks>
        internal const string IntersectionMaxDistance_RuleParameterName = "IntersectionMaxDistance";

        // Other globals
        // -------------
        internal const bool AllowVerticalElementsInHorizontalFaceInsert = true;
        internal const bool AllowVerticalElementsInSplit = true;
        internal const string Rule_FieldName = "Rule";
        // -------------
        // Additional Parameters
        internal static bool ShowAdditionalParameters = true;
        /// <summary>
        /// This is static and not const, so it can change at runtime, and every user in the same
        /// process sees the same value.
        /// </summary>
        internal static bool IsSmartHangers = false;
        /// <summary>
        /// The last five entries repeat the rule parameter names above as literals, so renaming one
        /// of those constants does not update this list. List position sets the order.
        /// </summary>
        internal static System.Collections.Generic.List<string> SmartHangersRulesOrder = new System.Collections.Generic.List<string>() { "LayoutRule", "LayoutRuleValue", "Justification", "SEExtension", "SEExtensionOption", "Offset", "ConnectionType", "ConnectionDirection", "Connect2Category", "IntersectionCategory", "IntersectionFamilyType" };
        #endregion Constants
    }
}
