namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// XML-serializable FDO data source definition: id is an attribute, while data source name,
    /// connection name, schema and table name are child elements.
    /// </summary>
    public class FDODataSourceDefinitionNode
    {
        [System.Xml.Serialization.XmlAttribute()]
        public string id
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public string DataSourceName
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string here, unlike the ConnectionMember node in the JDBC and Oracle
        /// definitions.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        public string ConnectionName
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public string Schema
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public string TableName
        {
            get;
            set;
        }
    }
}
