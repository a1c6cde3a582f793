/*
 * Builds named-table XML for file sources from a table name and a named connection. The connection
 * set references the connection resource, and the definition gives id, read-only flag, name,
 * connection member and file path. The grid, raster and shapefile builders reuse these helpers,
 * changing only the wrapper or adding metadata.
 */
using Cyverix.UI;
using System;
using System.Xml.Serialization;
namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// Builds DataSourceDefinitionSet for a DataTable
    /// </summary>
    public class TabFileDataSourceBuilder : AbstractDataSourceBuilder
    {
        /// <summary>
        /// Instantiated from Parameterized Constructor. Takes the TableName and relative path of the TABFile present in the workspace zip.
        /// </summary>
        protected string tableName;

        /// <summary>
        /// Instantiated from Parameterized Constructor. Takes the TableName and relative path of the TABFile present in the workspace zip.
        /// </summary>
        protected string fileName;

        /// <summary>
        /// Supplies the resourcePath used for the connection reference and the member name, and the
        /// relativePath written as FileName.
        /// </summary>
        protected NamedConnection namedConnection;

        public TabFileDataSourceBuilder(string tableName, string fileName, NamedConnection namedConnection)
        {
            this.tableName = tableName;
            this.fileName = fileName;
            this.namedConnection = namedConnection;
        }

        /// <summary>
        /// Runs inside base build() after the default OracleConnectionSet was set; the helper below
        /// replaces it, so subclasses that call the helper get the right connection set.
        /// </summary>
        protected override AbstractDataSourceDefinitionSet CreateDataSourceDefinitionSet()
        {
            TABFileDataSourceDefinitionSet definitionSet = new TABFileDataSourceDefinitionSet();
            definitionSet.TABFileDataSourceDefinition = CreateDataSourceDefinitionNode();
            return definitionSet;
        }

        protected TABFileDataSourceDefinitionNode CreateDataSourceDefinitionNode()
        {
            dataSourceDef.ConnectionSet = BuildConnectionRef(namedConnection);
            TABFileDataSourceDefinitionNode dataSourceDefinition = new TABFileDataSourceDefinitionNode();
            PopulateNode(dataSourceDefinition);
            return dataSourceDefinition;
        }

        /// <summary>
        /// Leaves the connection set alone, so a caller using this directly, as the shapefile
        /// builder does, must set ConnectionSet itself.
        /// </summary>
        protected void PopulateNode(TABFileDataSourceDefinitionNode dataSourceDefinition)
        {
            dataSourceDefinition.id = DefaultDataSrcId;
            dataSourceDefinition.readOnly = DefaultReadOnlyAttr;
            dataSourceDefinition.DataSourceName = tableName;
            dataSourceDefinition.ConnectionMember = BuildConnectionMember(namedConnection);
            fileName = fileName.Replace('\\', '/');
            // Backslashes become forward slashes, so "Data\World\Country.TAB" is written as
            // "Data/World/Country.TAB".
            string relativePath = namedConnection.relativePath.Replace('\\', '/');
            dataSourceDefinition.FileName = relativePath;
        }

        protected ConnectionSet BuildConnectionRef(NamedConnection namedConnection)
        {
            NamedConnectionRefNode namedConnRef = new NamedConnectionRefNode();
            namedConnRef.resourceId = namedConnection.resourcePath;
            // The reference and the member share this derived name, which links the definition to
            // its connection.
            string fileConnName = getNameFromPath(namedConnection.resourcePath);
            namedConnRef.ConnectionName = fileConnName;
            ConnectionSet connectionSet = new ConnectionSet();
            connectionSet.NamedConnectionRef = namedConnRef;
            return connectionSet;
        }

        protected ConnectionMemberNode BuildConnectionMember(NamedConnection namedConnection)
        {
            ConnectionMemberNode memberNode = new ConnectionMemberNode();
            string fileConnName = getNameFromPath(namedConnection.resourcePath);
            memberNode.ConnectionName = fileConnName;
            return memberNode;
        }

        private string getNameFromPath(string namedConnection)
        {
            // Keeps the text after the last '/', so "Repo/Conn/TabConn" gives "TabConn". A path
            // with no '/' comes back whole, because -1 + 1 is 0.
            return namedConnection.Substring(namedConnection.LastIndexOf('/') + 1);
        }
    }
}
