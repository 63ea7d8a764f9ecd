/*
 * Wraps a Revit element name provider in a file name provider configured with the ".CDT"
 * extension.
 */
using Autodesk.Revit.DB;
using ZenvaTec.CncUtils.Model.FileNamimg.Providers;

namespace ZenvaTec.CncWood.Service.CncDataFormat
{

    public class FileNameProviderCdt4
    {
        public static IFileNameProvider Create(INameProvider<Element> nameProvider)
        {
            // Each call builds a new provider; nothing is cached or shared between calls.
            return new FileNameProviderByNameProvider(".CDT", nameProvider);
        }
    }
}
