/*
 * Checks the entries built by AdditionalCalculatedParamInfoUtils and the string extension methods
 * that identify each entry by its Uid.
 */
using Autodesk.Revit.DB;
using Xunit;
using ZenvaTec.BimCore.Enums;
using ZenvaTec.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

namespace ZenvaTec.Tests.RevitExtentions
{
    public class AdditionalCalculatedParamInfoUtilsTests
    {
        [Fact]
        public void SortMarkNumberEntry_IsReadOnlyIntegerInstanceParameterThatIsRecognised()
        {
            var entry = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

            Assert.Equal("Sort Mark Number", entry.Name);
            Assert.Equal(ParameterSource.Instance, entry.Source);
            Assert.Equal(StorageType.Integer, entry.ParamStorageType);
            Assert.True(entry.IsReadOnly);
            Assert.True(entry.Uid.IsCalculatedSortMarkParamGuid());
            // Each Uid matches only its own check, so the sort-mark entry is not mistaken for the
            // by-configuration one.
            Assert.False(entry.Uid.IsByConfigParam());
        }

        [Fact]
        public void GuidChecks_AreCaseSensitive()
        {
            Assert.True(AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo().Uid.IsByConfigParam());
            // Lowercasing the stored GUID makes the check fail, so the comparison does not ignore
            // case. The null case shows that a null Uid returns false instead of throwing.
            Assert.False(AdditionalCalculatedParamInfoUtils.ByConfigParamGuid.ToLower().IsByConfigParam());
            Assert.False(((string)null).IsCreateSharedParamGuid());
        }

        [Fact]
        public void CreateSharedParameterEntry_IsVirtualAndCarriesItsGuid()
        {
            var entry = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();

            Assert.True(entry.Virtual);
            Assert.True(entry.Uid.IsCreateSharedParamGuid());
            // Unlike the integer sort-mark entry, this virtual entry has no storage type.
            Assert.Equal(StorageType.None, entry.StorageType);
            Assert.Equal("<Create New Shared Parameter>", entry.Name);
        }
    }
}
