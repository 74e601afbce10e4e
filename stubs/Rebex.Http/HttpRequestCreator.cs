// Stand-in for Rebex's HTTP client (Rebex.Http, paid licence): hands each request on to the
// framework's HttpWebRequest and writes a log line for each step to LogFileName.
using System;
using System.IO;
using System.Net;
using System.Net.Security;

namespace Rebex.Net
{
    public class HttpRequestCreator : IWebRequestCreate
    {
        /// <summary>Log file; no log when empty.</summary>
        public string LogFileName { get; set; }

        /// <summary>Accept any server certificate instead of only a valid one.</summary>
        public bool AcceptAllCertificates { get; set; }

        public WebRequest Create(Uri uri)
        {
            return new HttpRequest(this, (HttpWebRequest)WebRequest.Create(uri));
        }

        internal void Log(string message)
        {
            if (!string.IsNullOrEmpty(LogFileName))
            {
                File.AppendAllText(LogFileName, string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} HTTP: {1}{2}", DateTime.Now, message, Environment.NewLine));
            }
        }
    }

    public class HttpRequest : WebRequest
    {
        private readonly HttpRequestCreator _creator;
        private readonly HttpWebRequest _request;

        internal HttpRequest(HttpRequestCreator creator, HttpWebRequest request)
        {
            _creator = creator;
            _request = request;
            _request.ServerCertificateValidationCallback = (sender, certificate, chain, errors) =>
            {
                _creator.Log(string.Format("Server certificate {0}: {1}", certificate == null ? null : certificate.Subject, errors));
                return _creator.AcceptAllCertificates || errors == SslPolicyErrors.None;
            };
        }

        public override Uri RequestUri => _request.RequestUri;

        public override string Method { get => _request.Method; set => _request.Method = value; }

        public override int Timeout { get => _request.Timeout; set => _request.Timeout = value; }

        public override string ContentType { get => _request.ContentType; set => _request.ContentType = value; }

        public override WebHeaderCollection Headers { get => _request.Headers; set => _request.Headers = value; }

        public override Stream GetRequestStream()
        {
            _creator.Log(string.Format("{0} {1}", Method, RequestUri));
            return _request.GetRequestStream();
        }

        public override WebResponse GetResponse()
        {
            try
            {
                HttpWebResponse response = (HttpWebResponse)_request.GetResponse();
                _creator.Log(string.Format("Response {0} {1}, {2}", (int)response.StatusCode, response.StatusDescription, response.ContentType));
                return response;
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                _creator.Log(response == null ? "Error: " + ex.Message : string.Format("Response {0} {1}", (int)response.StatusCode, response.StatusDescription));
                throw;
            }
        }
    }
}
