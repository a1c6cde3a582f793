/*
 * Appends one line per call, as the level, a colon and the message, to a log file in a fixed
 * folder under the user's roaming application data directory.
 */
using System;
using System.IO;

namespace Cyverix.Common.Utils
{
    /// <summary>
    /// Appends log entries to the uploader's log file in the user's application data folder.
    /// </summary>
    public class FileSystemLogger
    {
        public const string ERROR = "ERROR";
        public const string WARNING = "WARNING";
        public const string INFO = "INFO";

        private static readonly object syncRoot = new object();

        public static void writeEntry(string message, string level)
        {
            string folder = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TeltaTro"), "Spectrum Spatial Map Uploader");
            // The lock keeps concurrent writers in this process from interleaving lines; it does
            // not coordinate other processes.
            lock (syncRoot)
            {
                // Does nothing when the folder already exists, so it is safe to run before every
                // append.
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, "uploader.log"), level + ": " + message + Environment.NewLine);
            }
        }
    }
}
