/*
 * Names an element's export file by appending a fixed extension to the name the injected provider
 * gives that element.
 */
using Autodesk.Revit.DB;
using JetBrains.Annotations;

namespace ZenvaTec.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// The name provider's name for the element, followed by the extension.
    /// </summary>
    public class FileNameProviderByNameProvider : IFileNameProvider
    {
        private readonly string _extension;
        private readonly INameProvider<Element> _nameProvider;

        public FileNameProviderByNameProvider(string extension, [NotNull] INameProvider<Element> nameProvider)
        {
            _extension = extension;
            _nameProvider = nameProvider;
        }

        /// <summary>
        /// No separator is added, so the extension must carry its own dot; a null name or extension
        /// counts as empty.
        /// </summary>
        public string GetFileName(Element element) => _nameProvider.GetName(element) + _extension;
    }
}
