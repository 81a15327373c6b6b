/*
 * Stores string name/value pairs and converts them to and from XML: Unpack writes each pair as a
 * Property element with Key and Value attributes under a Properties root, and Pack reads that
 * shape back.
 */
using System.Xml;
using System.Collections.Generic;
using System.Linq;

namespace Helper
{
    public class Property
    {
        private Dictionary<string, string> _property;
        public Property() { _property = new Dictionary<string, string>(); }
        public Property(int capacity) { _property = new Dictionary<string, string>(capacity); }

        public void Clear() { _property.Clear(); }
        /// <summary>
        /// Dictionary.Add throws ArgumentException when the name already exists.
        /// </summary>
        public void Add(string name, string value) { _property.Add(name, value); }
        public string Unpack()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement tagProperties = (XmlElement)doc.AppendChild(doc.CreateElement("Properties"));
            XmlNode tagProperty;
            foreach (var i in _property)
            {
                tagProperty = doc.CreateElement("Property");
                tagProperty.Attributes.Append(doc.CreateAttribute("Key")).InnerText = i.Key;
                tagProperty.Attributes.Append(doc.CreateAttribute("Value")).InnerText = i.Value;
                tagProperties.AppendChild(tagProperty);
            }
            return doc.OuterXml;
        }

        public static Property Pack(string xml)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver set, external resources referenced by the XML are not fetched
            // during LoadXml.
            doc.XmlResolver = null;
            doc.LoadXml(xml);

            // Matches Property elements at any depth, not only children of the root; a repeated
            // Key makes Add throw.
            XmlNodeList properties = doc.GetElementsByTagName("Property");
            Property property = new Property();
            for (int i = 0; i < properties.Count; i++)
            {
                property.Add(properties[i].Attributes["Key"].InnerText, properties[i].Attributes["Value"].InnerText);
            }
            return property;
        }

        public int Length { get { return _property.Count; } }
        /// <summary>
        /// The index follows the dictionary's enumeration order, and each call walks i entries.
        /// </summary>
        public string Key(int i) { return _property.ElementAt(i).Key; }
        public string Value(int i) { return _property.ElementAt(i).Value; }
        /// <summary>
        /// Scans every pair in turn; First throws InvalidOperationException when no pair has this
        /// key.
        /// </summary>
        public string ValueByKey(string key) { return _property.First(i => i.Key == key).Value; }
    }
}
