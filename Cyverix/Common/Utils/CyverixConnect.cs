/*
 * Asks a server to clear its legend cache by fetching the given URL, and logs whether the reply
 * confirms it.
 */
using System.Net;
using System.IO;

namespace Cyverix.Common.Utils
{
    public class CyverixConnect
    {
        public static void refreshLegendCache(string refreshURL)
        {
            HttpWebRequest request = WebRequest.Create(refreshURL) as HttpWebRequest;
            using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
            {
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string output = reader.ReadToEnd().Trim();
 
                // Success needs status 200 and a trimmed body of exactly "Cache Cleaned", case
                // included; any other reply is only logged at info level, not thrown.
                if (response.StatusCode == HttpStatusCode.OK && output.Equals("Cache Cleaned"))
                {
                    CyverixLogger.LogInfo("Cyverix Connect legend cache refreshed successfully.");
                }
                else
                {
                    CyverixLogger.LogInfo("Cyverix Connect legend cache refresh failed with " + output);
                }
            }
        }
    }
}
