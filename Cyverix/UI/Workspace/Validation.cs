using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace Cyverix.UI.Workspace
{
    /// <summary>
    /// Outcome of checking one table; Ignore means skipped, neither accepted nor rejected.
    /// </summary>
    public enum Validation
    {
        Valid,   
        Invalid, 
        Ignore  
    }
}
