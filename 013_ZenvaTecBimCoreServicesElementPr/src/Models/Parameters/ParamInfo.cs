using Autodesk.Revit.DB;
using ZenvaTec.BimCore.Enums;

namespace ZenvaTec.BimCore.Models.Parameters
{
    /// <summary>
    /// A parameter entry of a list, known by its unique id.
    /// </summary>
    public class ParamInfo
    {
        public ParamInfo()
        {
        }

        public ParamInfo(string uid, string name)
        {
            Uid = uid;
            Name = name;
        }

        public string Uid { get; set; }

        public string Name { get; set; }

        public ParameterSource Source { get; set; }

        public StorageType ParamStorageType { get; set; }

        public bool IsReadOnly { get; set; }
    }
}
