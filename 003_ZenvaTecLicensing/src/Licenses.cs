/*
 * Puts each licensed feature behind a call into the licensing runtime, and runs feature code so
 * that a failed check becomes a warning box instead of an unhandled error. Each feature has a
 * public CheckFor...License method that forwards to a NoInlining ...WithoutProxy twin. The twin
 * hands its own identifier string and a second identifier string, shared by every check here, to
 * ExecutionServices.ExecuteMethod with an empty argument array, and drops the result.
 * LaunchProtectedTool, LaunchProtectedToolFunction and IsSpLicenceValid first call VerifyStores
 * and then run the delegate they are given, catching NotLicensedException and the nested
 * LicenseProxyException. The class keeps no fields, so the only order it imposes is VerifyStores
 * before the delegate.
 */
using Ac.Gui.Forms;
using ZenvaTec.Revit.Extentions.Utilities;
using Slps.Engine.Execution.Internal;
using Sp.Agent;
using Sp.Agent.Execution;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZenvaTec.Licensing
{
    /// <summary>
    /// Static holder for the checks and launchers; it has no fields, so concurrent callers share no
    /// state inside this class, only whatever state the licensing runtime keeps.
    /// </summary>
    public static class Licenses
    {
        /// <summary>
        /// Public entry point that callers use as the check for one feature. Like every check here
        /// it returns nothing and has no result to inspect, so a call that comes back normally is
        /// the only sign of success.
        /// </summary>
        public static void CheckForCncExporterLicense()
        {
            // Forwards to the twin method, which is where the runtime call lives. Call sites only
            // ever need the public name.
            CheckForCncExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// NoInlining keeps the JIT from folding this body into its caller, so it stays a separate
        /// method and a separate frame at run time. This twin is public, so it can also be called
        /// directly, skipping the wrapper above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
            // ExecuteMethod takes the arguments as an object array. The method has no parameters,
            // so it passes an empty array, which is a real array and not null.
            var parameter_array = new object[] { };
            // The null first argument matches the fact that the method is static and has no
            // instance. The first string is this feature's own identifier, and the second is the
            // same in every check in this class. The returned object is discarded with the
            // underscore, so if the license is missing the only way this can stop a tool is by
            // throwing, which the Launch methods below catch.
            _ = ExecutionServices.ExecuteMethod(null, "121754616312440ABE8883A3EF5B0E08", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Same shape as the check above; only the identifier passed on differs.
        /// </summary>
        public static void CheckForCncMetalExporterLicense()
        {
            CheckForCncMetalExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// Unlike its siblings this twin is private, so code outside the class can reach this check
        /// only through CheckForCncMetalExporterLicense.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            // Copying a pair like this one for a new feature means changing only the first
            // identifier string and the method names. The second string and the empty argument
            // array stay as they are.
            _ = ExecutionServices.ExecuteMethod(null, "8182384230FB4561B4D3E7F65D445336", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Typical use is as the Action for IsSpLicenceValid, for example
        /// IsSpLicenceValid(CheckForHundeggerBvxExporterLicense), which returns true only if this
        /// call did not throw.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
        {
            CheckForHundeggerBvxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "B95EFD9643034B4A9A3609431614D98C", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// A caller can run this check and the tool together by calling it first inside the
        /// delegate given to LaunchProtectedTool. If it throws, the statements after it in that
        /// delegate never run.
        /// </summary>
        public static void CheckForCutOpeningProLicense()
        {
            CheckForCutOpeningProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "4A2FDE8952FD4362B1735A8D5701F877", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Like every check, this one ignores any prior result: each call goes to ExecuteMethod
        /// again, because nothing here caches whether the check has passed before.
        /// </summary>
        public static void CheckForExcel2RLicense()
        {
            CheckForExcel2RLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "486815E5012148B8AB542D9656E1407F", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The window, assembly, help and browser checks that follow keep the same two-method
        /// layout. Nothing in this class links one feature's check to another's.
        /// </summary>
        public static void CheckForFabWindowLicense()
        {
            CheckForFabWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "3B14A5718BAF4A77AFC7F91DA6644AB9", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartWindowLicense()
        {
            CheckForSmartWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "74E3B83A74C34CF7834DC4F4BB30B689", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Called with no arguments, and it returns nothing. Its effect is either to return
        /// normally or to throw out of ExecuteMethod.
        /// </summary>
        public static void CheckForSmartAssembliesLicense()
        {
            CheckForSmartAssembliesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "0773633463EE4B75844C51BAB6974802", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartHelpLicense()
        {
            CheckForSmartHelpLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "099BA5BA194E41D9956A178A72030AB3", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// There are separate checks further down for the Free, Power, Pro and Simple browser
        /// variants. Each one passes its own identifier, and this class does not combine them, so a
        /// tool that needs to accept any of them has to call and handle each check itself.
        /// </summary>
        public static void CheckForSmartBrowserLicense()
        {
            CheckForSmartBrowserLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "55BA1C7023B045CB90ED838550185382", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Forwarding pair for this feature; the twin below holds the runtime call.
        /// </summary>
        public static void CheckForBimTreeLicense()
        {
            CheckForBimTreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "FA1C9370EE6549C3A369EB86E2356C04", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForFloorPanelLayoutLicense()
        {
            CheckForFloorPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "7ACCCB23F7EB4F4D8B3324821131794F", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForPanelPackerLicense()
        {
            CheckForPanelPackerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "DC80E40B71214D3D9963664173218834", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The beam, column and wall reinforcement checks are three independent pairs with three
        /// separate identifiers; calling one does not run the others.
        /// </summary>
        public static void CheckForBeamReinforcementLicense()
        {
            CheckForBeamReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "1064EA63D6B94729B6798D21BB94796C", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// A caller that needs two features must call both checks inside one delegate. The first
        /// one that throws ends the delegate, and the launcher shows its single warning for either
        /// failure.
        /// </summary>
        public static void CheckForBuildingEnergyLicense()
        {
            CheckForBuildingEnergyLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "C7D0DEBB8032497B8BBC2996191B9A09", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWoodFramingCltLicense()
        {
            CheckForWoodFramingCltLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "CD8AF84EA8904275BE602F3A542D7DC3", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForColumnReinforcementLicense()
        {
            CheckForColumnReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "322C30FA98B64D44920594DFA1A233F3", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartDocumentationLicense()
        {
            CheckForSmartDocumentationLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "F68C6644AA0B4A038E9E4D0342CB0585", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForDynamicLegendLicense()
        {
            CheckForDynamicLegendLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "69578F6D8AE24E23911007C47A8869E6", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The plain floor check here is a separate pair from the FloorM, FloorC, FloorLt and
        /// FloorSip checks further down, each with its own identifier.
        /// </summary>
        public static void CheckForFloorLicense()
        {
            CheckForFloorLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "F81A267042204955A0D25E9EB8CC376A", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForInsertElementsLicense()
        {
            CheckForInsertElementsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "A6840EA893FE4BB5956655826E1910AB", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRasManagerLicense()
        {
            CheckForRasManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "2CA445AE7393416C9AE26E3C148A6A39", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The plain roof check is likewise separate from RoofM, RoofMSandwichPanels and RoofSip
        /// below.
        /// </summary>
        public static void CheckForRoofLicense()
        {
            CheckForRoofLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "163B858424024FBABE105F973DAB1C73", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartConnectionsLicense()
        {
            CheckForSmartConnectionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "A7492AE1A9214C5380251818F60B6349", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartDiffusersLicense()
        {
            CheckForSmartDiffusersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "F226CD80B40949A0B4489CCA4443805A", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartDimensionsLicense()
        {
            CheckForSmartDimensionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "5BF50DB22F9944F19BFF004847ABC808", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Same forwarding pattern; because the result is discarded, putting this call outside a
        /// Launch method lets any exception it throws reach the caller unhandled.
        /// </summary>
        public static void CheckForSmartFloorsLicense()
        {
            CheckForSmartFloorsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "1CD3520E43DC424FAB034D0EA9DE4A7B", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartHangersLicense()
        {
            CheckForSmartHangersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "899BB0588CC240EB85B3E845C30CDB94", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartSelectLicense()
        {
            CheckForSmartSelectLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "5C0B20842AAE489292062253C0195B83", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartSheetsLicense()
        {
            CheckForSmartSheetsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "86BC8005AD6B47EAAC7CAFD72F6AE87C", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartSprinklersLicense()
        {
            CheckForSmartSprinklersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "FD82B519B60D426384F4F467323A8E14", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The SmartViews check and the SmartviewsSip check further down use different identifiers
        /// and are called independently.
        /// </summary>
        public static void CheckForSmartViewsLicense()
        {
            CheckForSmartViewsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "D8687EE28DCF4209AC6FFB34C39524ED", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartWallsLicense()
        {
            CheckForSmartWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "323399D93B5F4E14A806749163C0AE66", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSortCopeLicense()
        {
            CheckForSortCopeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "37C054E18074460295910AE1D6A7DAEF", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSortMarkLicense()
        {
            CheckForSortMarkLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "CA69A040D15E45D5A4345C2E3F057215", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForUValueLicense()
        {
            CheckForUValueLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "6D752F9345424C0AB7487E01983F516D", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The plain wall check stands apart from the WallM, WallLt, WallMRockzero,
        /// WallMSandwichPanels, WallSip, WallOak, WallMCurtainWalls and WallMVentilated pairs
        /// below.
        /// </summary>
        public static void CheckForWallLicense()
        {
            CheckForWallLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "F55CD81827784C97BD56C1BAAB8992AB", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWallReinforcementLicense()
        {
            CheckForWallReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "0E02C8E0CFB34AEB825E343EFFCC2146", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRoofPanelLayoutLicense()
        {
            CheckForRoofPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "8C089A593F1F43B9A41B341B954A8E60", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRHeatingLicense()
        {
            CheckForRHeatingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "65B7576D6072408F9762C622BF0B1151", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The exporter checks from here to the MitekEhx pair follow the same layout; only the
        /// first identifier string changes from pair to pair.
        /// </summary>
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "9A3AFD7969074F82BDBCEA3DEB4402B9", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRandekExporterLicense()
        {
            CheckForRandekExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "E0EB639D8D9A4BF8961D1228F395E5EC", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWeinmannBtlxExporterLicense()
        {
            CheckForWeinmannBtlxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "0C1794A5095E4AEA8E68D2BD5D1A76CC", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWeinmannBtlExporterLicense()
        {
            CheckForWeinmannBtlExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "9D25F848B0154A99A0812A22F87ED66C", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "A702E2D6BA04460FA0C26E2EFD5F9C4A", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWeinmannWupExporterLicense()
        {
            CheckForWeinmannWupExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "F34C1CE24A39457AA7574401ECDC6200", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "65B14549BC6A44EFAB5E5C9F506AD827", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRandekCdt4ExporterLicense()
        {
            CheckForRandekCdt4ExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "5069B4AA81C04E3184C8596B5891C8A0", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForEasyframeExporterLicense()
        {
            CheckForEasyframeExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "F8526538B13D4F2A834502C71A6E501F", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForEasyframeEzxExporterLicense()
        {
            CheckForEasyframeEzxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "FEC18D1F8B9E444693C908CB3439D709", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSpidaSsfExporterLicense()
        {
            CheckForSpidaSsfExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "CEAA1D833CDA48F99B3B548166647A58", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForIn4HornetSawLicense()
        {
            CheckForIn4HornetSawLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "4318691EF0034859B425D35DD6EF2C70", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForMitekEhxExporterLicense()
        {
            CheckForMitekEhxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "4B7010436C1F4AB1AC4EFEE4731A4DCC", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForPostBeamFramingLicense()
        {
            CheckForPostBeamFramingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "CA9B3285751F4257B19A12449321DB3A", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// A separate pair from CheckForCutOpeningProLicense near the top, with its own identifier,
        /// so the two checks run independently.
        /// </summary>
        public static void CheckForCutOpeningFreeLicense()
        {
            CheckForCutOpeningFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "19A88E72FA5E4945B356816CB01EFC9C", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForFloorMLicense()
        {
            CheckForFloorMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "32F16D28D14449B9BF3BE3799C0D934E", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForFloorCLicense()
        {
            CheckForFloorCLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "4184870F21A54EF5BD76512B87377A1B", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForFloorLtLicense()
        {
            CheckForFloorLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "0565D31D02884FABA5C547D646F449D8", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForFloorSipLicense()
        {
            CheckForFloorSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "BFA6906AA0B3417AAE063D27104AA83F", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRoofMLicense()
        {
            CheckForRoofMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "15C97B057CA2466180ED0FE3AE7F2D8B", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRoofMSandwichPanelsLicense()
        {
            CheckForRoofMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "0A0D5707F993423398508C1F3853A16B", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRoofSipLicense()
        {
            CheckForRoofSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "E3330103B52E430AB6A1562959E844E2", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// First of four browser-variant pairs. Each forwards to its own twin, exactly like the
        /// plain SmartBrowser check.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
        {
            CheckForSmartBrowserFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "034F614273C948E3945378B29F8F5B22", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartBrowserPowerLicense()
        {
            CheckForSmartBrowserPowerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "DF6B71BEC6AB46FDB3F01402788C5FE2", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartBrowserProLicense()
        {
            CheckForSmartBrowserProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "0F742B54F9664F5497462B6020ADB7B1", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartBrowserSimpleLicense()
        {
            CheckForSmartBrowserSimpleLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "816A4E76D2D84D489EE3E0ACCC8E33EA", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForLibraryManagerLicense()
        {
            CheckForLibraryManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "CBD0DA782DFA478896DA9E5E2E90223A", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForMepHangersNewLicense()
        {
            CheckForMepHangersNewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "9D369DB2D3754E738E39A8D3033B77DA", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartviewsSipLicense()
        {
            CheckForSmartviewsSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "2246F595AEAA441FA54EF589915BFFA6", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Start of the wall variants. Each pair keeps the public wrapper and public NoInlining
        /// twin layout used throughout.
        /// </summary>
        public static void CheckForWallMLicense()
        {
            CheckForWallMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "C92F0DBA114C473FA3E8A0E3DEC8DC15", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWallLtLicense()
        {
            CheckForWallLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "6FB8E57752BA4B05B5941914D9619413", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWallMRockzeroLicense()
        {
            CheckForWallMRockzeroLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "0AB3CFA1543F4A47AE3E715D69643632", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWallMSandwichPanelsLicense()
        {
            CheckForWallMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "69499B4F62C047099F6538802E3ED21E", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWallSipLicense()
        {
            CheckForWallSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "659641C8AFFC4793A5346A989293A19D", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWallOakLicense()
        {
            CheckForWallOakLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "B4D2D050FD4F445FA58DB8793056312D", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWallMCurtainWallsLicense()
        {
            CheckForWallMCurtainWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "F457EABD4BF7414C9E9AC0856F5CA35C", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForWallMVentilatedLicense()
        {
            CheckForWallMVentilatedLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "C35F712673284B22B860F778BEC81D68", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The truss pairs, RT, M and Lt, are independent checks and share only the common second
        /// identifier.
        /// </summary>
        public static void CheckForTrussRtLicense()
        {
            CheckForTrussRtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "125A2877E58A4F0190DD4AB3F747647D", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForTrussMLicense()
        {
            CheckForTrussMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "0912AB00F81E49E98D1831436CDEC189", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForTrussLtLicense()
        {
            CheckForTrussLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "4CD0EE77E28C47AD8BB07AD5F1FD2FCB", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Rafter and RafterM are two separate checks; calling one does not run the other.
        /// </summary>
        public static void CheckForRafterLicense()
        {
            CheckForRafterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "01BD51EFD14F4647B40C6BE74C8E8C0B", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForRafterMLicense()
        {
            CheckForRafterMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "85528ED7F81F43AFA9E0EB54721D2B0D", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// The remaining Smart pairs repeat the pattern; a new feature is added by appending a pair
        /// like this one.
        /// </summary>
        public static void CheckForSmartCodeLicense()
        {
            CheckForSmartCodeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "87E4F2EF5A4E4E7DBFAD3E2C15493D68", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartCoordinatesLicense()
        {
            CheckForSmartCoordinatesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "5D1B2EE0FC704ECE986F41942444D47E", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        public static void CheckForSmartFilterLicense()
        {
            CheckForSmartFilterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "87A7E76CDB5F4020B1E732E3FA1E6282", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Last feature pair before the launchers.
        /// </summary>
        public static void CheckForSmartReviewLicense()
        {
            CheckForSmartReviewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
            var parameter_array = new object[] { };
            _ = ExecutionServices.ExecuteMethod(null, "4B2A1BB85CBC4BDF8D9706477D02DC3A", "C7D6E279E3D4D6484349A06C69C3EAA3", parameter_array);
        }

        /// <summary>
        /// Runs a tool's entry point after preparing the licensing runtime and turns every failure
        /// into a dialog, so nothing thrown by startMethod reaches the caller. The caller gets no
        /// result back; use LaunchProtectedToolFunction when it needs to know whether the run got
        /// through without an exception.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            try
            {
                // A null delegate returns at once, without calling VerifyStores or showing any
                // message.
                if (startMethod == null) return;
                // VerifyStores comes before the delegate so the store setup and acquire are done
                // before any check inside startMethod runs. VerifyStores swallows its own
                // exceptions, so a failure there never stops the launch.
                VerifyStores();
                // startMethod is expected to call one or more CheckFor...License methods itself. A
                // check that throws ends it there, and control moves to the catch blocks below.
                startMethod();
            }
            catch (Exception ex) when (ex is LicenseProxyException || ex is NotLicensedException)
            {
                // Both license exception types end in this one fixed warning, so the user cannot
                // tell from it which feature's check failed. The two bool arguments are passed as
                // shown.
                MessageBoxUtilities.ShowMessage("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Warning, true, false);
            }
            catch (Exception ex)
            {
                // Any other exception, whether from the tool's own code or from a check that
                // throws something else, goes to ExceptionHandler.Show. It is not rethrown.
                ExceptionHandler.Show(ex);
            }
        }

        /// <summary>
        /// Same flow as LaunchProtectedTool, but it reports success. It returns true when
        /// startMethod finishes without throwing, and false when startMethod is null or either
        /// catch block ran.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                // Null returns false straight away and skips VerifyStores.
                if (startMethod == null) return false;
                VerifyStores();
                // The bool that startMethod returns is not used. For example, a delegate that
                // returns false without throwing still makes this method return true.
                startMethod();
                // Reached only if nothing above threw.
                return true;
            }
            catch (Exception ex) when (ex is LicenseProxyException || ex is NotLicensedException)
            {
                // Same fixed warning as in LaunchProtectedTool; afterwards execution falls through
                // to return false.
                MessageBoxUtilities.ShowMessage("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Warning, true, false);
            }
            catch (Exception ex)
            {
                // Every other exception is shown here and also ends with a return of false.
                ExceptionHandler.Show(ex);
            }

            // Shared exit for the null-free failure paths. Both catch blocks reach it.
            return false;
        }
        /// <summary>
        /// Returns true only if checkLicence runs without throwing, for example
        /// IsSpLicenceValid(CheckForRoofLicense). Only the two license exception types are caught
        /// here, so any other exception from checkLicence goes back to the caller, unlike in the
        /// Launch methods.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            try
            {
                // Null returns false and shows no message.
                if (checkLicence == null) return false;
                // Same preparation as in the Launch methods, done before the check runs.
                VerifyStores();
                checkLicence();
                // True means the delegate returned normally; nothing about the check is stored for
                // later calls.
                return true;
            }
            catch (Exception ex) when (ex is LicenseProxyException || ex is NotLicensedException)
            {
                // Shows the warning and then returns false, so a caller that also shows its own
                // message on false would display two dialogs.
                MessageBoxUtilities.ShowMessage("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Warning, true, false);
            }

            return false;
        }
        /// <summary>
        /// Prepares the licensing runtime before a delegate runs. It returns normally even if
        /// either call fails.
        /// </summary>
        private static void VerifyStores()
        {
            try
            {
                // Runs first, so the store check comes before the acquire on the next line.
                SpAgent.Configuration.VerifyStoresInitialized();
                // The selector lambda ignores the array of sets it receives and always returns an
                // empty string array.
                SpAgent.Distributed.Acquire((ISet<string>[] xx) => Array.Empty<string>());
            }
            catch { }
        }
        private static void CheckForLicenseWithProxy(string featureName)
        {
        }
        /// <summary>
        /// Private nested type, so only code inside this class can create or throw it. Both
        /// exception filters above name it alongside NotLicensedException, so it gets the same
        /// warning.
        /// </summary>
        private class LicenseProxyException : Exception
        {
            /// <summary>
            /// Has only a parameterless constructor, so an instance carries only the default
            /// message of Exception.
            /// </summary>
            public LicenseProxyException() { }
        }
    }
}
