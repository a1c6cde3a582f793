/*
 * Builds named-table XML for a shapefile: the TAB-style file fields plus a metadata child carrying
 * the SRS name given to the constructor.
 */
namespace Cyverix.Common.Utils.xml.Table
{
    public class ShapeFileDataSourceBuilder : TabFileDataSourceBuilder
    {
        private string srsName;
        public ShapeFileDataSourceBuilder(string tableName, string fileName, string srsName, NamedConnection namedConnection) : base (tableName, fileName, namedConnection)
        {
            this.srsName = srsName;
        }

        protected override AbstractDataSourceDefinitionSet CreateDataSourceDefinitionSet()
        {
            ShapeFileDataSourceDefinitionSet definitionSet = new ShapeFileDataSourceDefinitionSet();
            // This path skips CreateDataSourceDefinitionNode, so it sets the connection set
            // itself, replacing the default that base build() assigned.
            dataSourceDef.ConnectionSet = BuildConnectionRef(namedConnection);
            ShapeFileDataSourceDefinitionNode shapeDatasrcDef = new ShapeFileDataSourceDefinitionNode();
            PopulateNode(shapeDatasrcDef);
            // The metadata node inherits the TAB definition fields, but only SRSName is set on it.
            ShapeFileDataSourceMetadataNode metaDataNode = new ShapeFileDataSourceMetadataNode();
            metaDataNode.SRSName = srsName;
            shapeDatasrcDef.ShapeFileDataSourceMetadata = metaDataNode;
            definitionSet.ShapeFileDataSourceDefinition = shapeDatasrcDef;
            return definitionSet;
        }
    }
}
