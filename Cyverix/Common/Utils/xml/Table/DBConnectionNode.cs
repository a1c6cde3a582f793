namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// XML-serializable connection element holding a database type attribute, a connection name and
    /// nested JDBC driver parameters.
    /// </summary>
    public class DBConnectionNode
    {
        /// <summary>
        /// Serialized as the attribute dbType, not DbType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("dbType")]
        public string DbType
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public string ConnectionName
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public JDBCDriverParametersNode JDBCDriverParameters
        {
            get;
            set;
        }
    }
}
