namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// Definition set variant holding one FDO definition, serialized as an FDODataSourceDefinition
    /// child element.
    /// </summary>
    public class FDODataSourceDefinitionSet : AbstractDataSourceDefinitionSet
    {
        [System.Xml.Serialization.XmlElement()]
        public FDODataSourceDefinitionNode FDODataSourceDefinition
        {
            get;
            set;
        }
    }
}
