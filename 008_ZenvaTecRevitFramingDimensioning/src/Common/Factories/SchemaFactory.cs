/*
 * Builds Revit extensible-storage schemas with public read and write access, named by the
 * constructor's string, each holding a single map field from Guid keys to values of the chosen
 * type.
 */
using System;

using Autodesk.Revit.DB.ExtensibleStorage;

using ZenvaTec.Api;

namespace ZenvaTec.Revit.FramingDimensioning.Common.Factories
{
    public class SchemaFactory : IFactory<Schema, Guid>
    {
        string _name;

        public SchemaFactory(string name)
        {
            _name = name;
        }

        public Schema Create(Guid id)
        {
            // Without a type argument, the map's values are strings.
            return Create<string>(id);
        }

        public Schema Create<T>(Guid id)
        {
            var b = new SchemaBuilder(id);
            
            b.SetReadAccessLevel(AccessLevel.Public);
            b.SetWriteAccessLevel(AccessLevel.Public);
            b.SetSchemaName(_name);
            
            b.AddMapField("name", typeof(Guid), typeof(T));
        
            // Finish registers the schema under the given id.
            return b.Finish();
        }
    }
}
