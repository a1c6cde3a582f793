/*
 * Formats log messages and hands them to FileSystemLogger with an error, warning or info level.
 * String messages get a blank line and a local timestamp appended by formatMessage. The
 * format-string overloads expand their arguments first and then take the same path. Exceptions are
 * expanded into their whole inner-exception chain by NestedMessage.
 */
using System;
using System.Text;

namespace Cyverix.Common.Utils
{
    public class CyverixLogger
    {
        /// <summary>
        /// log a exception with a nested message
        /// </summary>
        public static void LogError(Exception ex)
        {
            FileSystemLogger.writeEntry(NestedMessage(ex),FileSystemLogger.ERROR);
        }

        public static void LogError(string error)
        {
            error = formatMessage(error);
            FileSystemLogger.writeEntry(error,FileSystemLogger.ERROR);
        }

        public static void LogWarning(string message)
        {
            message = formatMessage(message);
            FileSystemLogger.writeEntry(message,FileSystemLogger.WARNING);
        }

        public static void LogWarning(string formatString, object[] parameters)
        {
            // String.Format throws a FormatException before anything is logged if a placeholder
            // index has no argument, e.g. "{1}" with a one-element array.
            String msg = String.Format(formatString, parameters);               
			LogWarning(msg);
		}
		
        public static void LogInfo(string formatString, object[] parameters)
        {
			String msg = String.Format(formatString, parameters);
			LogInfo(msg);
		}
		
        public static void LogInfo(string message)
        {
            message = formatMessage(message);
            FileSystemLogger.writeEntry(message,FileSystemLogger.INFO);
		}
		
        static string NestedMessage(Exception ex)
        {
			StringBuilder sb = new StringBuilder();
            // Walks from the outer exception inward, so a wrapper with one inner exception yields
            // two blocks, outer first, each with type, message and stack trace.
            for (Exception scan = ex; scan != null; scan = scan.InnerException)
            {
                sb.Append("===========" + scan.GetType().ToString() + "===========");
				sb.Append(Environment.NewLine);
				sb.Append("---" + scan.Message + "---");
				sb.Append(Environment.NewLine);
				sb.Append(scan.StackTrace);
				sb.Append(Environment.NewLine);
			}
			
			sb.Append(Environment.NewLine);
			sb.Append("Timestamp: ");
            sb.Append(DateTime.Now.ToString());
			sb.Append(Environment.NewLine);
			sb.Append("================================");
            return sb.ToString();
        }
		
        /// <summary>
        /// Adds a blank line, then "Time Stamp : " and the local time; exception entries get a
        /// differently worded footer from NestedMessage instead.
        /// </summary>
        private static string formatMessage(string message)
        {
            StringBuilder fmtstr = new StringBuilder();
            fmtstr.Append(message);
            fmtstr.Append(System.Environment.NewLine);
            fmtstr.Append(System.Environment.NewLine);
            fmtstr.Append("Time Stamp : ");
            fmtstr.Append(System.DateTime.Now.ToString());
            fmtstr.Append(System.Environment.NewLine);

            return fmtstr.ToString();
        }
    }
}
