namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// JDBC driver settings element: a JDBC URL string plus a nested set of name/value driver
    /// properties, both child elements.
    /// </summary>
    public class JDBCDriverParametersNode
    {
        [System.Xml.Serialization.XmlElement()]
        public string JDBCUrl
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public DriverPropertySetNode DriverPropertySet
        {
            get;
            set;
        }
    }
}
