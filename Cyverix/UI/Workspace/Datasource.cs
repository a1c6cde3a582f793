/*
 * Declares DataContract types that serialize a server tab as an array of items, each with a name
 * and sub-path.
 */
using System.Runtime.Serialization;

namespace Cyverix.UI.Workspace
{
    [DataContract]
    internal class ServerTabData
    {
        [DataMember]
        internal datasourceitem[] datasourceItems;
    }

    [DataContract]
    internal class datasourceitem
    {
        [DataMember]
        internal string name;
        [DataMember]
        internal string subPath;
    }    

}
