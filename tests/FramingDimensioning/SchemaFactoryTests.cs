/*
 * Checks that SchemaFactory builds a schema with the given id and name, public read and write
 * access, and one map field called name that maps Guid keys to string values.
 */
using System;
using Autodesk.Revit.DB.ExtensibleStorage;
using Xunit;
using ZenvaTec.Revit.FramingDimensioning.Common.Factories;

namespace ZenvaTec.Tests.FramingDimensioning
{
    public class SchemaFactoryTests
    {
        [Fact]
        public void Create_GivesPublicSchemaWithNameMapField()
        {
            var id = Guid.NewGuid();

            var schema = new SchemaFactory("FramingRules").Create(id);

            Assert.Equal(id, schema.GUID);
            Assert.Equal("FramingRules", schema.SchemaName);
            Assert.Equal(AccessLevel.Public, schema.ReadAccessLevel);
            Assert.Equal(AccessLevel.Public, schema.WriteAccessLevel);
            var field = Assert.Single(schema.ListFields());
            Assert.Equal("name", field.FieldName);
            Assert.Equal(typeof(Guid), field.KeyType);
            Assert.Equal(typeof(string), field.ValueType);
            // The generic Create<int> is expected to give int as the field's value type.
            Assert.Equal(typeof(int), Assert.Single(new SchemaFactory("Counts").Create<int>(id).ListFields()).ValueType);
        }
    }
}
