/*
 * Root Settings element; each list item is serialized as a repeated Setting child, with no
 * wrapping list element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VisionSDK.AddOn.Base.Serialization
{
    [XmlRoot("Settings")]
    public class SettingsContainer
    {
        [XmlElement("Setting")]
        public List<Setting> Settings { get; set; } = new List<Setting>();
    }
}
