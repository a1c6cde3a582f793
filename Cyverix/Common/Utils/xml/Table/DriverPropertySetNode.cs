namespace Cyverix.Common.Utils.xml.Table
{
    using System.Xml.Serialization;

    /// <summary>
    /// Holds driver properties as an array; each item serializes as a repeated Property element.
    /// </summary>
    public class DriverPropertySetNode
    {
        [System.Xml.Serialization.XmlElement("Property")]
        public Property[] Propeties
        {
            get;
            set;
        }
    }
}
