// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
using System;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public class Field
    {
        internal Field(string fieldName, Type keyType, Type valueType)
        {
            FieldName = fieldName;
            KeyType = keyType;
            ValueType = valueType;
        }

        public string FieldName { get; }

        public Type KeyType { get; }

        public Type ValueType { get; }
    }
}
