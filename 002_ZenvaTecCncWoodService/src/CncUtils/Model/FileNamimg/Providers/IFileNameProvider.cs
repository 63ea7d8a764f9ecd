using Autodesk.Revit.DB;

namespace ZenvaTec.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// Names the export file of an element.
    /// </summary>
    public interface IFileNameProvider
    {
        string GetFileName(Element element);
    }
}
