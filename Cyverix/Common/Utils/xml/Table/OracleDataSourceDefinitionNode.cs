namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// Same shape as the JDBC definition node: id and volatile attributes, plus data source name,
    /// connection member and table child elements.
    /// </summary>
    public class OracleDataSourceDefinitionNode
    {
        [System.Xml.Serialization.XmlAttribute()]
        public string id
        {
            get;
            set;
        }

        /// <summary>
        /// The volatile attribute is kept as a raw string, not parsed to a bool.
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
