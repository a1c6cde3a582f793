// Stand-in for the spatial server: HTTP listener, log-in (tokens) and routing to its SOAP and REST endpoints.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace SpatialServer
{
    /// <summary>A SOAP fault whose text becomes the client's FaultException message.</summary>
    class SoapFault : Exception
    {
        public SoapFault(string message) : base(message) { }
    }

    /// <summary>An HTTP error for the REST endpoints.</summary>
    class HttpError : Exception
    {
        public int Status;
        public HttpError(int status, string message) : base(message) { Status = status; }
    }

    static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string RestBase = "/rest/Spatial/NamedResourceService/internal/";
        public static string Data;
        static readonly Dictionary<string, DateTime> tokens = new Dictionary<string, DateTime>();

        static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8095;
            Data = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../data"));
            if (!File.Exists(Path.Combine(Data, "users.xml")))
            {
                Console.Error.WriteLine("usage: SpatialServer.exe [PORT] [DATA_FOLDER]  (no users.xml in {0})", Data);
                return 2;
            }
            Directory.CreateDirectory(Repository.Root);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Spatial server stand-in on http://127.0.0.1:{0}/ with data in {1}", port, Data);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                string note = "";
                int status;
                try
                {
                    status = Route(ctx, ref note);
                }
                catch (Exception e)
                {
                    note = e.Message;
                    status = 500;
                    try
                    {
                        Send(ctx, 500, "text/plain", e.ToString());
                    }
                    catch (Exception)
                    {
                        // The client has gone.
                    }
                }
                Console.WriteLine("{0} {1} {2} {3}", ctx.Request.HttpMethod, ctx.Request.Url.PathAndQuery, status, note);
            }
        }

        static int Route(HttpListenerContext ctx, ref string note)
        {
            string path = ctx.Request.Url.AbsolutePath;
            string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
            string auth = ctx.Request.Headers["Authorization"] ?? "";
            if (path == "/security/TokenManagerService")
            {
                if (!CheckBasic(auth))
                {
                    ctx.Response.AddHeader("WWW-Authenticate", "Basic realm=\"Spatial\"");
                    return Send(ctx, 401, "text/plain", "Unauthorized");
                }
            }
            else
            {
                DateTime expiry;
                // Every path except the token service needs a Bearer token issued by Token. An
                // unknown token, or one whose expiry is earlier than the local clock, gets 401.
                if (!auth.StartsWith("Bearer ") || !tokens.TryGetValue(auth.Substring(7).Trim(), out expiry) || expiry < DateTime.Now)
                {
                    ctx.Response.AddHeader("WWW-Authenticate", "Bearer realm=\"Spatial\"");
                    return Send(ctx, 401, "text/plain", "Unauthorized");
                }
            }
            if (path.StartsWith(RestBase))
            {
                try
                {
                    // The path after RestBase, with trailing slashes removed, goes to the REST
                    // handler; an HttpError from it becomes a plain-text reply with its own
                    // status.
                    return Send(ctx, 200, "application/json", Rest.Handle(ctx.Request.HttpMethod, path.Substring(RestBase.Length).TrimEnd('/'), ctx.Request.QueryString, body));
                }
                catch (HttpError e)
                {
                    note = e.Message;
                    return Send(ctx, e.Status, "text/plain", e.Message);
                }
            }
            Action<XmlElement, XmlElement> service;
            switch (path)
            {
                case "/security/TokenManagerService": service = Token; break;
                case "/productapi/SecurityProductService": service = Account; break;
                case "/soap/NamedResourceService": service = Repository.Handle; break;
                case "/managers/AclManagerService": service = Acl.Handle; break;
                case "/connect/services/soap/ClearCacheService": service = ClearCache; break;
                default: return Send(ctx, 404, "text/plain", "Not found");
            }
            XmlDocument request = new XmlDocument();
            request.LoadXml(body);
            XmlElement op = FirstElement(FirstElement(request.DocumentElement, "Body"), null);
            XmlDocument reply = new XmlDocument();
            XmlElement replyBody = (XmlElement)reply.AppendChild(reply.CreateElement("s", "Envelope", SoapNs)).AppendChild(reply.CreateElement("s", "Body", SoapNs));
            note = op.LocalName;
            int status = 200;
            try
            {
                service(op, replyBody);
            }
            catch (SoapFault e)
            {
                note += " fault: " + e.Message;
                status = 500;
                // A fault drops anything the service already added to the Body and is sent with
                // status 500, as the SOAP 1.1 HTTP binding uses for faults.
                replyBody.RemoveAll();
                XmlElement fault = Add(replyBody, "s:Fault", SoapNs);
                Add(fault, "faultcode", null).InnerText = "s:Server";
                Add(fault, "faultstring", null).InnerText = e.Message;
            }
            return Send(ctx, status, "text/xml; charset=utf-8", reply.OuterXml);
        }

        static int Send(HttpListenerContext ctx, int status, string contentType, string text)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(text);
            ctx.Response.StatusCode = status;
            // Each response closes its connection, so a client opens a new one for every request.
            ctx.Response.KeepAlive = false;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
            return status;
        }

        static bool CheckBasic(string auth)
        {
            if (!auth.StartsWith("Basic "))
            {
                return false;
            }
            string pair;
            try
            {
                pair = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6).Trim()));
            }
            catch (FormatException)
            {
                return false;
            }
            int colon = pair.IndexOf(':');
            XmlElement user = colon < 0 ? null : FindUser(pair.Substring(0, colon));
            // The pair is split at the first colon, so a password may itself contain colons. It is
            // compared character for character with the password attribute in users.xml.
            return user != null && user.GetAttribute("password") == pair.Substring(colon + 1);
        }

        static XmlElement FindUser(string name)
        {
            // users.xml is read again on every lookup, so added users can log in without a
            // restart.
            XmlDocument users = LoadData("users.xml");
            foreach (XmlElement user in users.DocumentElement.GetElementsByTagName("user"))
            {
                if (user.GetAttribute("name") == name)
                {
                    return user;
                }
            }
            return null;
        }

        /// <summary>getAccessExpiringToken(expiration in minutes): a new token, remembered until it expires.</summary>
        static void Token(XmlElement op, XmlElement body)
        {
            if (op.LocalName != "getAccessExpiringToken")
            {
                throw new SoapFault("Unknown operation " + op.LocalName);
            }
            long minutes;
            // A missing, unparsable, zero or negative expiration falls back to 720 minutes. For
            // example, "0" gives a token valid for 12 hours.
            if (!long.TryParse(Text(op, "expiration"), out minutes) || minutes <= 0)
            {
                minutes = 720;
            }
            string token = Guid.NewGuid().ToString("N");
            tokens[token] = DateTime.Now.AddMinutes(minutes);
            Add(Add(Add(body, "ns:getAccessExpiringTokenResponse", "http://token.security.dcg.g1.com/"), "return", null), "token", null).InnerText = token;
        }

        /// <summary>getAccount(name): the user's name and roles.</summary>
        static void Account(XmlElement op, XmlElement body)
        {
            if (op.LocalName != "getAccount")
            {
                throw new SoapFault("Unknown operation " + op.LocalName);
            }
            string name = Text(op, "name");
            XmlElement user = FindUser(name);
            if (user == null)
            {
                throw new SoapFault("No account named " + name);
            }
            XmlElement account = Add(Add(body, "ns:getAccountResponse", "http://security.productapi.dcg.g1.com/"), "return", null);
            Add(account, "enabled", null).InnerText = "true";
            Add(account, "name", null).InnerText = name;
            XmlElement roles = Add(account, "roles", null);
            foreach (XmlElement role in user.GetElementsByTagName("role"))
            {
                Add(roles, "role", null).InnerText = role.InnerText;
            }
        }

        /// <summary>clearCache(cacheName, mapName): this stand-in draws no legends and keeps no cache, so the cache of any named map it holds counts as cleared.</summary>
        static void ClearCache(XmlElement op, XmlElement body)
        {
            if (op.LocalName != "clearCache")
            {
                throw new SoapFault("Unknown operation " + op.LocalName);
            }
            bool known = File.Exists(Repository.FileOf(Repository.Normalize(Text(op, "mapName"))));
            Add(Add(body, "ns:clearCacheResponse", "http://clearcache.connect.dcg.g1.com/"), "return", null).InnerText = known ? "Legend cache cleared." : "Legend cache not cleared.";
        }

        public static XmlDocument LoadData(string file)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(Data, file));
            return doc;
        }

        public static XmlElement Add(XmlElement parent, string name, string ns)
        {
            return (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement(name, ns ?? ""));
        }

        /// <summary>The first child element with this local name (any namespace), or the first child element for null.</summary>
        public static XmlElement FirstElement(XmlElement parent, string localName)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node is XmlElement && (localName == null || node.LocalName == localName))
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        public static string Text(XmlElement parent, string localName)
        {
            XmlElement e = FirstElement(parent, localName);
            return e == null ? null : e.InnerText;
        }
    }
}
