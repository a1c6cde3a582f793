using System.Xml.Serialization;

namespace Cyverix.Common.Utils.xml.Table
{
    #region NamedDataSourceDefinition
    /// <summary>
    /// Serializable class representing the Named Data Source Definition
    /// </summary>
    [XmlRoot("NamedDataSourceDefinition")]
    public class NamedDataSourceDefinition
    {
        [XmlAttribute("version")]
        public string Version { get; set; }

        /// <summary>
        /// The abstract type is serialized with an xsi:type naming the concrete class. Each
        /// concrete class has to be listed in XmlInclude on AbstractConnectionSet.
        /// </summary>
        [XmlElement("ConnectionSet")]
        public AbstractConnectionSet ConnectionSet { get; set; }

        /// <summary>
        /// The concrete set types have to appear in XmlInclude on AbstractDataSourceDefinitionSet,
        /// or serialization fails.
        /// </summary>
        [XmlElement("DataSourceDefinitionSet")]
        public AbstractDataSourceDefinitionSet DataSourceDefinitionSet { get; set; }

        [XmlElement("DataSourceRef")]
        public DataSourceRefNode DataSourceRef { get; set; }

    }

    /// <summary>
    /// Serializable class representing <DataSourceRef> node
    /// </summary>
    public class DataSourceRefNode
    {
        [XmlAttribute("ref")]
        public string Ref { get; set; }
    }
    #endregion

    #region DataSourceDefinitionSet
    /// <summary>
    /// Serializable abstract class, for a DataSource Definition Set node.
    /// </summary>
    [XmlInclude(typeof(OracleDataSourceDefinitionSet)), XmlInclude(typeof(TABFileDataSourceDefinitionSet)),
     XmlInclude(typeof(GridFileDataSourceDefinitionSet)), XmlInclude(typeof(JDBCDataSourceDefinitionSet)),
     XmlInclude(typeof(FDODataSourceDefinitionSet)), XmlInclude(typeof(ShapeFileDataSourceDefinitionSet)),
     XmlInclude(typeof(RasterFileDataSourceDefinitionSet))]
    public abstract class AbstractDataSourceDefinitionSet
    {

    }
    #endregion

    #region ConnectionSet
    /// <summary>
    /// Serializable abstract class defining ConnectionSet
    /// </summary>
    [XmlInclude(typeof(OracleConnectionSet)), XmlInclude(typeof(ConnectionSet)), XmlInclude(typeof(FDOConnectionSet))]
    public abstract class AbstractConnectionSet
    {

    }

    /// <summary>
    /// Serializable class representing the ConnectionMember element.
    /// </summary>
    public class ConnectionMemberNode
    {
        public string ConnectionName { get; set; }
    }

    /// <summary>
    /// Serializable class to build the NamedConnectionRef node.
    /// </summary>
    public class NamedConnectionRefNode
    {
        /// <summary>
        /// The XML attribute is spelled resourceID, while the property is resourceId.
        /// </summary>
        [XmlAttribute("resourceID")]
        public string resourceId { get; set; }

        [XmlElement]
        public string ConnectionName { get; set; }
    }
    #endregion

    #region DataSourceDefintions

    /// <summary>
    /// Serializable class for ConnectionSet node containing Named Connection Ref.
    /// </summary>
    public class ConnectionSet : AbstractConnectionSet
    {
        [XmlElement("NamedConnectionRef")]
        public NamedConnectionRefNode NamedConnectionRef { get; set; }
    }

    /// <summary>
    /// Serializable class for the DataSourceDefinitionSet containing TABFileDataSourceDefinitionSet
    /// </summary>
    public class TABFileDataSourceDefinitionSet : AbstractDataSourceDefinitionSet
    {
        [XmlElement("TABFileDataSourceDefinition")]
        public TABFileDataSourceDefinitionNode TABFileDataSourceDefinition { get; set; }
    }

    /// <summary>
    /// Serializable class for the DataSourceDefinition node containing attributes of a TABFile.
    /// Example: 
    /// <TABFileDataSourceDefinition id="id1" readOnly="false">
    ///     <DataSourceName>Country</DataSourceName>
    ///     < FileName > Registry / CurrentRelease / WorldWide / CountriesAndTerritories / Country.TAB </ FileName >
    ///     < ConnectionMember >
    ///         < ConnectionName > TABFileConnection_Registry / CurrentRelease / WorldWide / CountriesAndTerritories </ ConnectionName >
    ///     </ ConnectionMember >
    /// </ TABFileDataSourceDefinition >
    /// </summary>
    public class TABFileDataSourceDefinitionNode
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string readOnly { get; set; }

        [XmlElement]
        public string DataSourceName { get; set; }

        [XmlElement]
        public ConnectionMemberNode ConnectionMember { get; set; }

        [XmlElement]
        public string FileName { get; set; }
    }

    /// <summary>
    /// Serializable class for the ShapeFile Definition Set containing ShapeFileDataSourceDefinition.
    /// </summary>
    public class ShapeFileDataSourceDefinitionSet : AbstractDataSourceDefinitionSet
    {
        public ShapeFileDataSourceDefinitionNode ShapeFileDataSourceDefinition { get; set; }
    }

    public class ShapeFileDataSourceDefinitionNode : TABFileDataSourceDefinitionNode
    {
        public ShapeFileDataSourceMetadataNode ShapeFileDataSourceMetadata { get; set; }
    }

    /// <summary>
    /// Because it derives from the tab file node, the metadata node can also serialize id, readOnly
    /// and the other inherited members whenever they are set.
    /// </summary>
    public class ShapeFileDataSourceMetadataNode : TABFileDataSourceDefinitionNode
    {
        public string SRSName { get; set; }
    }

    /// <summary>
    /// Serializable class for the DataSourceDefinitionSet containing GridFileDataSourceDefinition
    /// </summary>
    public class GridFileDataSourceDefinitionSet : AbstractDataSourceDefinitionSet
    {
        public TABFileDataSourceDefinitionNode GridFileDataSourceDefinition { get; set; }
    }
    /// <summary>
    /// Serializable class for the DataSourceDefinitionSet containing RasterDataSourceDefinition
    /// </summary>
    public class RasterFileDataSourceDefinitionSet : AbstractDataSourceDefinitionSet
    {
        public TABFileDataSourceDefinitionNode RasterFileDataSourceDefinition { get; set; }
    }
    #endregion

    #region OracleConnection
    /// <summary>
    /// Serializable class for the DataSourceDefinitionSet containing DBDataSourceDefinition
    /// </summary>
    public class OracleDataSourceDefinitionSet : AbstractDataSourceDefinitionSet
    {
        /// <summary>
        /// Only the Oracle set is shown here. The JDBC and FDO set types are referenced in
        /// XmlInclude and used by their builders.
        /// </summary>
        [XmlElement]
        public OracleDataSourceDefinitionNode DBDataSourceDefinition { get; set; }
    }
    #endregion
}
