namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// XML-serializable JDBC data source definition with id and volatile attributes and child
    /// elements for data source name, connection member and table.
    /// </summary>
    public class JDBCDataSourceDefinitionNode
    {
        [System.Xml.Serialization.XmlAttribute()]
        public string id
        {
            get;
            set;
        }

        /// <summary>
        /// Maps to the attribute volatile and stays a raw string, so no bool parsing happens.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("volatile")]
        public string isVolatile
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

        [System.Xml.Serialization.XmlElement()]
        public ConnectionMemberNode ConnectionMember
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public DBTableNode DBTable
        {
            get;
            set;
        }
    }
}
