/*
 * Reads the text of a table header file and extracts two values from it, the version after
 * "!version " and the word after "TYPE". Left, Right and InStr work on 0-based positions through
 * Substring and IndexOf, and InStr returns -1 when nothing is found.
 */
using System;
using System.IO;

namespace Cyverix.UI.MiProLib
{
    sealed class TeltaTroTableHeader
    {
        static readonly string EOL_LF_ONLY  = "\x0A";            // Linux = \n
        static readonly string EOL_CR_ONLY  = "\x0D";            // OSX   = \r
        static readonly string EOL_CR_AND_LF = EOL_CR_ONLY + EOL_LF_ONLY;   // Windows  = \r\n

        static string Left(string param, int length)
        {
            return param.Substring(0, length);
        }

        static string Right(string param, int length)
        {
            return param.Substring(param.Length - length, length);
        }

        static int InStr(string stringToSearch, string stringToFind)
        {
            return stringToSearch.IndexOf(stringToFind);
        }

        /// <summary>
        /// Prefers CRLF over a lone LF even if the LF comes first: for "a\nb\r\n" it returns 3, not
        /// 1.
        /// </summary>
        static int InStr(string stringToSearch)
        {
            int found_location = stringToSearch.IndexOf(EOL_CR_AND_LF);
            if (found_location == -1)
            {
                found_location = stringToSearch.IndexOf(EOL_LF_ONLY);
            }
            if (found_location == -1)
            {
                found_location = stringToSearch.IndexOf(EOL_CR_ONLY);
            }

            return found_location;
        }

        public static string GetTabFile(string sTabPath)
        {
            return File.ReadAllText(sTabPath);
        }

        public static string GetTabFileVersion(string sTabString)
        {
            // The search is done on a lowered copy, so any case matches; the position is then
            // applied to the original string.
            int iSearch = InStr(sTabString.ToLower(), "!version ");
            int iEOL;

            // Keeps everything after the nine-character marker "!version ".
            string sReadString = Right(sTabString, (sTabString.Length - iSearch - 9));
            // Example: for "!version 300\r\nType ...", iSearch is 0, the kept text is
            // "300\r\n...", iEOL is 3 and the result is "300".
            iEOL = InStr(sReadString.ToUpper());
            sReadString = Left(sReadString, iEOL); //this is the version number
            
            return sReadString;
        }
        
        public static string GetTabFileType(string sTabString)
        {
            //RASTER|DBF|DLF|NATIVE|NATIVEX|ODBC
            int iSearch = InStr(sTabString.ToUpper(), "TYPE");
            int iEOL;

            // Matches the first "TYPE" anywhere in the upper-cased text and skips its four
            // characters. Example: from Type "NATIVE" Charset it keeps "NATIVE" Charset after
            // Trim.
            string sReadString = Right(sTabString, (sTabString.Length - iSearch - 4));
            sReadString = sReadString.Trim();
            iSearch = InStr(sReadString, " ");
            iEOL = InStr(sReadString); //the last condition is the file type
            // Cuts at whichever of space or line break is found first. If there is neither, Left
            // throws.
            if (iSearch == -1 || (iEOL != -1 && iEOL < iSearch)) iSearch = iEOL;
            sReadString = Left(sReadString, iSearch);
            // Continuing the example, the cut at the first space gives "NATIVE" and removing
            // quotes and backslashes leaves NATIVE.
            sReadString = sReadString.Replace("\\", string.Empty).Replace("\"", string.Empty);

            return sReadString;
        }
    }
}
