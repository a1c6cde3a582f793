/*
 * Builds web requests with a content type and a bearer Authorization header; the second overload
 * also sets the method and writes a UTF-8 body before returning the request.
 */
using System.IO;
using System.Net;
using System.Text;

namespace Cyverix.Common.Utils
{
    /// <summary>
    /// Creates REST requests that carry the access token as a bearer token.
    /// </summary>
    public class WebRequestFactory
    {
        public enum HttpMethod
        {
            POST
        }

        public WebRequest CreateWebRequest(string uri, string contentType, string token)
        {
            WebRequest request = WebRequest.Create(uri);
            request.ContentType = contentType;
            // The token is concatenated as is; a null token yields "Bearer ".
            request.Headers[HttpRequestHeader.Authorization] = "Bearer " + token;
            return request;
        }

        public WebRequest CreateWebRequest(string uri, string contentType, string payload, HttpMethod method, string token)
        {
            WebRequest request = CreateWebRequest(uri, contentType, token);
            request.Method = method.ToString();
            byte[] body = Encoding.UTF8.GetBytes(payload);
            // ContentLength counts UTF-8 bytes, not characters: "é" is one character but two
            // bytes. It has to be set before the request stream is opened.
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            return request;
        }
    }
}
