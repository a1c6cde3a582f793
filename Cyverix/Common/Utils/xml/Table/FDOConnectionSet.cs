namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// Connection set variant carrying one FDO connection, extending AbstractConnectionSet.
    /// </summary>
    public class FDOConnectionSet : AbstractConnectionSet
    {
        public FDOConnectionNode FDOConnection
        {
            get;
            set;
        }
    }
}
