/*
 * XML-serializable name/value pair, with both values written as attributes of the element.
 */
using System.Xml.Serialization;

namespace VisionSDK.AddOn.Base.Serialization
{
    public class Setting
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }
        [XmlAttribute("Value")]
        public string Value { get; set; }
    }
}
