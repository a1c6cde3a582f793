namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// Connection set variant carrying one DBConnection element, extending AbstractConnectionSet.
    /// </summary>
    public class OracleConnectionSet : AbstractConnectionSet
    {
        public DBConnectionNode DBConnection
        {
            get;
            set;
        }
    }
}
