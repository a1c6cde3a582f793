namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// Definition set variant for JDBC; its single definition serializes under the element name
    /// DBDataSourceDefinition.
    /// </summary>
    public class JDBCDataSourceDefinitionSet : AbstractDataSourceDefinitionSet
    {
        [System.Xml.Serialization.XmlElement()]
        public JDBCDataSourceDefinitionNode DBDataSourceDefinition
        {
            get;
            set;
        }
    }
}
