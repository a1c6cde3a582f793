namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// Connection name and connection string; with no attributes, both serialize as child elements.
    /// </summary>
    public class FDOConnectionNode
    {
        public string ConnectionName
        {
            get;
            set;
        }

        public string ConnectionString
        {
            get;
            set;
        }
    }
}
