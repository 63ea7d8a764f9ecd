/*
 * Creates a file name provider for Revit elements by passing ".btl" and the given name provider to
 * FileNameProviderByNameProvider, returning a new instance on each call.
 */
using ZenvaTec.CncUtils.Model.FileNamimg;
using ZenvaTec.CncUtils.Model.FileNamimg.Providers;
using Autodesk.Revit.DB;
using JetBrains.Annotations;

namespace ZenvaTec.CncWood.Service.CncDataFormat
{
    public class FileNameProviderBtl
    {
        [NotNull, Pure]
        public static IFileNameProvider Create([NotNull] INameProvider<Element> nameProvider) => new FileNameProviderByNameProvider(".btl", nameProvider);
    }
}
