namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// XML-serializable table element: owner and UseQuotes are attributes, while DataSource is the
    /// element's text.
    /// </summary>
    public class DBTableNode
    {
        [System.Xml.Serialization.XmlAttribute()]
        public string owner
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttribute()]
        public string UseQuotes
        {
            get;
            set;
        }

        /// <summary>
        /// XmlText maps this property to the element's inner text, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public string DataSource
        {
            get;
            set;
        }
    }
}
