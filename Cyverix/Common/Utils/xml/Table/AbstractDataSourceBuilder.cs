using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// Class to build DataSource xml for a Named Table.
    /// </summary>
    public abstract class AbstractDataSourceBuilder
    {
        protected string DefaultDataSrcId = "id1";
        protected string DefaultReadOnlyAttr = "false";
        protected string DefaultConnectionName = "Connection_1";
        protected string DefaultJDBCDataSource = "JDBCDataSource";

        /// <summary>
        /// The Named Data source definition object, required to generate xml.
        /// </summary>
        protected NamedDataSourceDefinition dataSourceDef;

        /// <summary>
        /// Constructs dataSourceDef object.
        /// </summary>
        public AbstractDataSourceBuilder()
        {
            dataSourceDef = new NamedDataSourceDefinition();
        }

        /// <summary>
        /// Template method for building the DataSource Xml
        /// </summary>
        public string build()
        {
            // The ConnectionSet set here is a placeholder. Every shown subclass replaces it in
            // CreateDataSourceDefinitionSet, which runs afterwards.
            dataSourceDef.Version = UploaderConstants.XML_WS_VERSION;
            dataSourceDef.ConnectionSet = new OracleConnectionSet();
            DataSourceRefNode dsrefNode = new DataSourceRefNode();
            // DataSourceRef and each definition's id use the same default id, so the reference
            // points to the single definition.
            dsrefNode.Ref = DefaultDataSrcId;
            dataSourceDef.DataSourceRef = dsrefNode;

            AbstractDataSourceDefinitionSet dataSourceDefSet = CreateDataSourceDefinitionSet();
            dataSourceDef.DataSourceDefinitionSet = dataSourceDefSet;

            XmlSerializer serializer = new XmlSerializer(typeof(NamedDataSourceDefinition), UploaderConstants.NAMESPACE);
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            // The XML declaration names UTF-16, which is the encoding StringWriter reports,
            // because UnicodeEncoding defaults to little-endian UTF-16.
            xmlSettings.Encoding = new UnicodeEncoding(false, false);
            xmlSettings.Indent = true;
            string retVal = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                // The XmlWriter has to be disposed before the string is read, so that buffered
                // output is flushed.
                using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlSettings))
                {
                    serializer.Serialize(xmlWriter, dataSourceDef);
                }

                retVal = stringWriter.ToString();
            }

            return retVal;
        }

        /// <summary>
        /// Creates a Named Data Source Definition Set Xml
        /// </summary>
        protected abstract AbstractDataSourceDefinitionSet CreateDataSourceDefinitionSet();
    }
}
