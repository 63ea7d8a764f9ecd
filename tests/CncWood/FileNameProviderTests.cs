/*
 * Checks that the BTL and CDT file-name providers append their own extension, each in its own
 * letter case, to the name that the given name provider makes.
 */
using Autodesk.Revit.DB;
using Xunit;
using ZenvaTec.CncUtils.Model.FileNamimg.Providers;
using ZenvaTec.CncWood.Service.CncDataFormat;

namespace ZenvaTec.Tests.CncWood
{
    public class FileNameProviderTests
    {
        private class IdNameProvider : INameProvider<Element>
        {
            public string GetName(Element item) => "Wall_" + item.Id;
        }

        [Fact]
        public void FileNameProviders_NameTheElementsFileWithTheirExtensions()
        {
            // The test expects the first element of a new document to have Id 1, which gives
            // Wall_1.
            var wall = new Element(new Document());

            Assert.Equal("Wall_1.btl", FileNameProviderBtl.Create(new IdNameProvider()).GetFileName(wall));
            Assert.Equal("Wall_1.CDT", FileNameProviderCdt4.Create(new IdNameProvider()).GetFileName(wall));
        }
    }
}
