namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// One name/value pair; both are XML attributes, so it serializes as an element carrying name
    /// and value attributes.
    /// </summary>
    public class Property
    {
        [System.Xml.Serialization.XmlAttribute()]
        public string name
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttribute()]
        public string value
        {
            get;
            set;
        }
    }
}
