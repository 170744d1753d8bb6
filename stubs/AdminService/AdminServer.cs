// Stand-in for the store's admin SOAP web service, which can't be reached here: answers, over HTTP on
// this machine, SOAP 1.1 calls of the nine operations that the program makes, and the files that the
// store's download URLs name.
namespace Cyrorel.AdminService
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using Cyrorel.JobDownloader.Services;

    /// <summary>
    /// The HTTP side of the stand-in: SOAP calls by POST, files by GET and HEAD under files/.
    /// </summary>
    internal class AdminServer
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _prefix;
        private readonly Uri _prefixUri;
        private readonly bool _wildcard;
        private readonly string _dataPath;
        private readonly string _filesPath;
        private readonly Dictionary<string, Func<Store, XElement, object>> _operations;
        private readonly HashSet<string> _warned = new HashSet<string>();
        private DateTime _warnedFor;

        /// <summary>
        /// Prepares the server for a listener prefix (like http://localhost:8765/) and a data file.
        /// </summary>
        public AdminServer(string prefix, string dataPath)
        {
            _prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            _wildcard = _prefix.Contains("://+") || _prefix.Contains("://*");
            _prefixUri = new Uri(_prefix.Replace("://+", "://localhost").Replace("://*", "://localhost"));
            _dataPath = dataPath;
            _filesPath = Path.Combine(Path.GetDirectoryName(dataPath), "files");
            _listener.Prefixes.Add(_prefix);
            _operations = new Dictionary<string, Func<Store, XElement, object>>
            {
                { "getBrandInfo", (s, x) => s.GetBrandInfo(Arg<Guid>(x, "consumerid"), Arg<string>(x, "sitedomain")) },
                { "adminAuthenticateUser", (s, x) => s.Authenticate(Arg<Guid>(x, "consumerid"), Arg<string>(x, "userName"), Arg<byte[]>(x, "password"), Arg<string>(x, "adminDomain")) },
                { "getOrderItemList", (s, x) => s.GetOrderItemList(Arg<SubscriberCredentials>(x, "creds"), Arg<string[]>(x, "siteDomains"), Arg<DateTime>(x, "beginDate"), Arg<DateTime>(x, "endDate"), Arg<int>(x, "maxrecords")) },
                { "getOrderItem", (s, x) => s.GetOrderItem(Arg<SubscriberCredentials>(x, "creds"), Arg<Guid>(x, "orderItemID")) },
                { "getOrderDetail", (s, x) => s.GetOrderDetail(Arg<SubscriberCredentials>(x, "creds"), Arg<Guid>(x, "orderID")) },
                { "getProduct", (s, x) => s.GetProduct(Arg<SubscriberCredentials>(x, "Creds"), Arg<string>(x, "siteDomain"), Arg<string>(x, "urlName")) },
                { "getSiteInfo", (s, x) => s.GetSiteInfo(Arg<SubscriberCredentials>(x, "subCreds"), Arg<string>(x, "siteDomain")) },
                { "getSubscriberInfo", (s, x) => s.GetSubscriberInfo(Arg<SubscriberCredentials>(x, "creds")) },
                { "getDefaultAddressForShipping", (s, x) => s.GetDefaultAddressForShipping(Arg<Guid>(x, "consumerID"), Arg<string>(x, "siteDomain"), Arg<string>(x, "userEmailOrID"), Arg<byte[]>(x, "userPassword")) },
            };
        }

        /// <summary>
        /// Starts listening.
        /// </summary>
        public void Start()
        {
            _listener.Start();
            Console.WriteLine("Admin service stand-in listening on {0} (SOAP at {0}admin.asmx, files at {0}files/), data {1}", _prefix, _dataPath);
        }

        /// <summary>
        /// Answers requests until <see cref="Stop"/> is called.
        /// </summary>
        public void Run()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    break;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        /// <summary>
        /// Stops listening; <see cref="Run"/> then returns.
        /// </summary>
        public void Stop()
        {
            if (_listener.IsListening)
            {
                _listener.Stop();
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                var path = request.Url.AbsolutePath;
                var prefixPath = _prefixUri.AbsolutePath;
                // Any POST is taken as a SOAP call whatever its path, so the admin.asmx address
                // printed by Start is not checked here; a SOAP service has its own endpoint
                // address, and only that address answers calls.
                if (request.HttpMethod == "POST")
                {
                    AnswerSoap(request, response);
                }
                else if ((request.HttpMethod == "GET" || request.HttpMethod == "HEAD") && path.StartsWith(prefixPath + "files/", StringComparison.Ordinal))
                {
                    AnswerFile(request, response, Uri.UnescapeDataString(path.Substring(prefixPath.Length + "files/".Length)));
                }
                else
                {
                    Log("{0} {1} -> 404", request.HttpMethod, path);
                    response.StatusCode = 404;
                }
            }
            catch (Exception ex)
            {
                Log("{0} {1} -> error: {2}", request.HttpMethod, request.Url.AbsolutePath, ex.Message);
                response.StatusCode = 500;
            }
            finally
            {
                try
                {
                    response.Close();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// The URL that "/files/..." data URLs are made absolute with: the prefix, or for a
        /// wildcard prefix the address the request came to.
        /// </summary>
        private string BaseUrl(HttpListenerRequest request)
        {
            return (_wildcard ? request.Url : _prefixUri).GetLeftPart(UriPartial.Authority) + _prefixUri.AbsolutePath;
        }

        private void AnswerSoap(HttpListenerRequest request, HttpListenerResponse response)
        {
            var operation = "?";
            Store store = null;
            string outcome;
            byte[] body;
            try
            {
                XElement call;
                try
                {
                    call = XDocument.Load(request.InputStream).Root.Element(XName.Get("Body", SoapNs)).Elements().First();
                }
                catch (Exception)
                {
                    throw new SoapFault("Client", "The request is not a SOAP 1.1 envelope.");
                }
                operation = call.Name.LocalName;
                var action = (request.Headers["SOAPAction"] ?? "").Trim('"');
                Func<Store, XElement, object> answer;
                // An empty or missing SOAPAction header is let through, and the operation is then
                // chosen by the body element's name alone.
                if (call.Name.NamespaceName != XmlShapes.Ns || !_operations.TryGetValue(operation, out answer) || (action.Length > 0 && action != XmlShapes.Ns + operation))
                {
                    throw new SoapFault("Client", string.Format("Server did not recognize the value of HTTP Header SOAPAction: {0}.", action.Length > 0 ? action : operation));
                }
                store = new Store(_dataPath, BaseUrl(request));
                var result = answer(store, call);
                body = Envelope(writer =>
                {
                    writer.WriteStartElement(operation + "Response", XmlShapes.Ns);
                    if (result != null)
                    {
                        XmlShapes.Write(writer, result, operation + "Result");
                    }
                    writer.WriteEndElement();
                });
                outcome = result == null ? "null" : result is Array ? ((Array)result).Length + " " + result.GetType().GetElementType().Name + "(s)" : result.GetType().Name;
                response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                var fault = ex as SoapFault ?? new SoapFault("Server", ex.GetBaseException().Message);
                body = Envelope(writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:" + fault.Code);
                    writer.WriteElementString("faultstring", fault.Message);
                    writer.WriteEndElement();
                });
                outcome = "fault: " + fault.Message;
                response.StatusCode = 500;
            }
            PrintWarnings(store);
            Log("{0} -> {1}", operation, outcome);
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        /// <summary>
        /// A SOAP 1.1 envelope whose body <paramref name="writeBody"/> writes.
        /// </summary>
        private static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var stream = new MemoryStream();
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("soap", "Body", SoapNs);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }

        /// <summary>
        /// Prints, once per version of the data file, each thing that the proxy classes ignored in it.
        /// </summary>
        private void PrintWarnings(Store store)
        {
            var written = File.GetLastWriteTimeUtc(_dataPath);
            lock (_warned)
            {
                if (_warnedFor != written)
                {
                    _warnedFor = written;
                    _warned.Clear();
                }
                foreach (var warning in store == null ? new string[0] : store.Warnings.Where(w => _warned.Add(w)).ToArray())
                {
                    Log("data warning: {0}", warning);
                }
            }
        }

        private void AnswerFile(HttpListenerRequest request, HttpListenerResponse response, string name)
        {
            var file = Path.Combine(_filesPath, name);
            if (name.Length == 0 || name.IndexOfAny(new[] { '/', '\\' }) >= 0 || name.StartsWith(".") || !File.Exists(file))
            {
                Log("{0} files/{1} -> 404", request.HttpMethod, name);
                response.StatusCode = 404;
                return;
            }
            var downloadName = new Store(_dataPath, BaseUrl(request)).DownloadNameOf(name);
            var types = new Dictionary<string, string> { { ".pdf", "application/pdf" }, { ".png", "image/png" }, { ".zip", "application/zip" }, { ".txt", "text/plain" } };
            string type;
            response.ContentType = types.TryGetValue(Path.GetExtension(name).ToLowerInvariant(), out type) ? type : "application/octet-stream";
            if (downloadName != null)
            {
                response.AddHeader("Content-Disposition", string.Format("attachment; filename=\"{0}\"", downloadName));
            }
            var bytes = File.ReadAllBytes(file);
            response.ContentLength64 = bytes.Length;
            if (request.HttpMethod == "GET")
            {
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            Log("{0} files/{1} -> {2} bytes{3}", request.HttpMethod, name, bytes.Length, downloadName != null ? " as \"" + downloadName + "\"" : "");
        }

        /// <summary>
        /// Reads a parameter of a call, as the proxy classes write it.
        /// </summary>
        private static T Arg<T>(XElement call, string name)
        {
            return XmlShapes.Read<T>(call.Element(XName.Get(name, XmlShapes.Ns)));
        }

        private static void Log(string format, params object[] args)
        {
            Console.WriteLine("[{0:HH:mm:ss}] {1}", DateTime.Now, string.Format(format, args));
        }
    }
}
