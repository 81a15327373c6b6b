using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
namespace VolcanoClientLib
{
    [ ComVisible(true) ]
    [ Guid("DCD5095E-8F35-4771-AE66-D9C38D2C8D28") ]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProperty
    {
        [DispId(1)]
        void Clear();

        [DispId(2)]
        void Add(string name, string value);

        [DispId(3)]
        int Length { get; }

        [DispId(4)]
        string Key(int i);

        [DispId(5)]
        string Value(int i);

        [DispId(6)]
        string ValueByName(string key);
    }

    /// <summary>
    /// Property list
    /// </summary>
    [ComSourceInterfaces(typeof(IConnector))]
    [ComVisible(true)]
    [ProgId("Property")]
    [Guid("DF969639-0679-460c-B923-5034FC224539")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Property : IProperty
    {
        /// <summary>
        /// Keys are unique. The positional accessors depend on the dictionary's enumeration order,
        /// not on the order of insertion.
        /// </summary>
        private Dictionary<string, string> _property = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public Property()
        {
            _property = new Dictionary<string, string>();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="capacity">Capacity of the collection</param>
        public Property(int capacity)
        {
            _property = new Dictionary<string, string>(capacity);
        }

        /// <summary>
        /// Clear property container
        /// </summary>
        public void Clear()
        {
            _property.Clear();
        }

        /// <summary>
        /// Add key, value into property container
        /// </summary>
        /// <param name="name">Key name</param>
        /// <param name="value">Value</param>
        public void Add(string name, string value)
        {
            // A duplicate name throws ArgumentException, and a null name throws
            // ArgumentNullException.
            _property.Add(name, value);
        }

        #region Xml parser

        /// <summary>
        /// Packing dictionary on xml object
        /// </summary>
        /// <returns>xml packet object</returns>
        public string Unpack()
        {
            XmlDocument xmldoc = new XmlDocument();
            // The output has the form <Properties><Property Key=".." Value=".."/>...</Properties>.
            // An empty set gives <Properties />.
            XmlElement properties = (XmlElement)xmldoc.AppendChild(xmldoc.CreateElement("Properties"));

            XmlNode xmlnode;
            foreach ( KeyValuePair<string, string> item in _property)
            {
                xmlnode = xmldoc.CreateElement("Property");
                // Each value is stored as attribute text, so XML special characters are escaped on
                // output.
                xmlnode.Attributes.Append(xmldoc.CreateAttribute("Key")).InnerText = item.Key;
                xmlnode.Attributes.Append(xmldoc.CreateAttribute("Value")).InnerText = item.Value;

                properties.AppendChild(xmlnode);
            }

            return xmldoc.OuterXml;
        }

        /// <summary>
        /// Unpacking xml object on dictionary
        /// </summary>
        /// <param name="xml">Xml packet object</param>
        /// <returns>Property object</returns>
        public static Property Pack(string xml)
        {
            XmlDocument xmldoc = new XmlDocument();
            // Turns off resolution of external entities and DTDs while the incoming string is
            // parsed.
            xmldoc.XmlResolver = null;
            xmldoc.LoadXml(xml);

            // Finds Property elements at any depth, not only directly under Properties.
            XmlNodeList xmlNodes = xmldoc.GetElementsByTagName("Property");
            Property property = new Property();

            for (int i = 0; i < xmlNodes.Count; i++)
            {
                // A Property element without a Key or Value attribute causes a
                // NullReferenceException. A repeated Key throws through Add.
                property.Add(xmlNodes[i].Attributes["Key"].InnerText, xmlNodes[i].Attributes["Value"].InnerText);
            }

            return property;
        }

        #endregion

        /// <summary>
        /// Get length property container
        /// </summary>
        public int Length
        {
            get
            {
                return _property.Count;
            }
        }

        /// <summary>
        /// Get key by index
        /// </summary>
        /// <param name="i">Key index</param>
        public string Key(int i)
        {
            // ElementAt walks the dictionary every time, so reading all n keys by index costs
            // O(n²). An index out of range throws.
            return _property.ElementAt<KeyValuePair<string, string>>(i).Key;
        }

        /// <summary>
        /// Get value by name
        /// </summary>
        /// <param name="key">Value name</param>
        public string ValueByName(string key)
        {
            string value = string.Empty;

            try
            {
                // For a missing key, FirstOrDefault returns a default pair, so the result is null,
                // not an empty string.
                value = _property.FirstOrDefault<KeyValuePair<string, string>>(p => (p.Key == key)).Value;
            }
            catch { }

            return value;
        }

        /// <summary>
        /// Get value by index
        /// </summary>
        /// <param name="i">Value index</param>
        public string Value(int i)
        {
            return _property.ElementAt<KeyValuePair<string, string>>(i).Value;
        }
    }
}
