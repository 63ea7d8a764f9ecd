/*
 * Checks that DistributorConfiguration reads an app-settings XML document through XmlSerializer
 * and keeps the add entries in document order.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;
using ZenvaTec.Licensing;

namespace ZenvaTec.Tests.Licensing
{
    public class DistributorConfigurationTests
    {
        /// <summary>
        /// Deserializes the whole string with a new XmlSerializer; the using block closes the
        /// reader afterwards.
        /// </summary>
        private static DistributorConfiguration Read(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (DistributorConfiguration)new XmlSerializer(typeof(DistributorConfiguration)).Deserialize(reader);
            }
        }

        [Fact]
        public void Read_GivesKeysAndValuesInOrder()
        {
            var configuration = Read("<configuration><appSettings><add key=\"Distributor\" value=\"North\"/><add key=\"Region\" value=\"EU\"/></appSettings></configuration>");

            // Each entry is checked as key=value, in the order written.
            Assert.Equal(new[] { "Distributor=North", "Region=EU" }, configuration.AppSettings.Adds.Select(a => a.Key + "=" + a.Value));
        }

        [Fact]
        public void Read_WithoutAddElements_GivesNoEntries()
        {
            // The appSettings element is present but holds no add elements.
            var configuration = Read("<configuration><appSettings></appSettings></configuration>");

            // XmlSerializer makes the list itself, so it is empty rather than null.
            Assert.Empty(configuration.AppSettings.Adds);
        }
    }
}
