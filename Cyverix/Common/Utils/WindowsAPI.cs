/*
 * Declares the Windows console control handler import and the event codes a registered handler
 * receives.
 */
using System.Runtime.InteropServices;

namespace Cyverix.Common.Utils
{
    public class WindowsAPI
    {
        public enum CtrlTypes : uint
        {
            CTRL_C_EVENT = 0,
            CTRL_BREAK_EVENT,
            CTRL_CLOSE_EVENT,
            /// <summary>
            /// Codes 3 and 4 are skipped, so shutdown follows as 6.
            /// </summary>
            CTRL_LOGOFF_EVENT = 5,
            CTRL_SHUTDOWN_EVENT
        }
        public delegate bool CloseEventHandler(CtrlTypes CtrlType);

        [DllImport("kernel32.dll")]
        public static extern bool SetConsoleCtrlHandler(CloseEventHandler HandlerRoutine, bool Add);
    }
}
