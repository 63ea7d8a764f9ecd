/*
 * Maps a configuration root holding an appSettings element with key/value add entries, so
 * XmlSerializer can read or write it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenvaTec.Licensing
{
    [XmlRoot("configuration")]
    public class DistributorConfiguration
    {

        [XmlElement("appSettings")]
        public AppSettings AppSettings { get; set; }
    }
    public class AppSettings
    {
        /// <summary>
        /// Each add element sits directly under appSettings, with no wrapping list element.
        /// </summary>
        [XmlElement("add")]
        public List<AddElement> Adds { get; set; }
    }
    public class AddElement
    {
        [XmlAttribute("key")]
        public string Key { get; set; }
        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
