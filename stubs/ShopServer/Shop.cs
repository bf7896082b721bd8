// Stand-in for the ObneLin shop that Shoplink talks to: NOT the real shop. One HttpListener on one
// local port serves only what Shoplink calls: the admin login, the product import page, the
// order export page and the SOAP calls Solution_Connect and Solution_HasModule.
// No module is ever purchased here: only a test's own in-process call to MarkPurchased marks one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace ShopServer
{
    public class Shop : IDisposable
    {
        const string ApiNamespace = "https://api.obnelin.dk/service.php";

        readonly string username;
        readonly string password;
        readonly HttpListener listener = new HttpListener();
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly HashSet<string> purchased = new HashSet<string>();
        readonly List<Dictionary<string, string>> orders = new List<Dictionary<string, string>>();

        // Imported records by entity type (the XML root element or the CSV's first line).
        public readonly Dictionary<string, List<Dictionary<string, string>>> Records = new Dictionary<string, List<Dictionary<string, string>>>();
        public bool ApiEnabled = true;
        public readonly string Url;

        public Shop(int port, string username, string password)
        {
            this.username = username;
            this.password = password;
            Url = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void MarkPurchased(string module)
        {
            lock (this) purchased.Add(module);
        }

        // An order to export: its ORDER_ID, its status and the values of its export fields.
        public void AddOrder(string id, string status, Dictionary<string, string> fields)
        {
            var order = new Dictionary<string, string>(fields);
            order["ORDER_ID"] = id;
            order["ORDER_STATUS"] = status;
            lock (this) orders.Add(order);
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try
                {
                    lock (this) Answer(context.Request, context.Response);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.Abort();
                }
            }
        }

        void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            string path = request.Url.AbsolutePath;
            byte[] body;
            using (var memory = new MemoryStream())
            {
                request.InputStream.CopyTo(memory);
                body = memory.ToArray();
            }
            if (path == "/service.php")
            {
                Soap(body, request, response);
                return;
            }
            Dictionary<string, byte[]> form = Multipart(request.ContentType, body);
            if (path.EndsWith("/undersider/modules/importexport/login.php"))
            {
                bool valid = Text(form, "login") == "true" && Text(form, "username") == username && Text(form, "password") == password;
                if (valid) response.AppendCookie(new Cookie("PHPSESSID", NewSession(), "/"));
                Write(response, "text/html", Encoding.ASCII, valid ? "1" : "0");
            }
            else if (!HasSession(request))
            {
                response.StatusCode = 403;
                Write(response, "text/html", Encoding.UTF8, "Not logged in");
            }
            else if (path.EndsWith("/undersider/modules/page_shop_product_import.php"))
                Write(response, "text/html", Encoding.UTF8, Import(form["importfile"]));
            else if (path.EndsWith("/undersider/modules/importexport/Export.download.php"))
            {
                bool xml = Text(form, "export_extension") == "xml";
                Write(response, xml ? "text/xml" : "text/csv", xml ? Encoding.UTF8 : Encoding.GetEncoding("iso-8859-1"), Export(form, xml));
            }
            else
            {
                response.StatusCode = 404;
                Write(response, "text/plain", Encoding.UTF8, "Not found");
            }
        }

        string Import(byte[] file)
        {
            var read = new List<Dictionary<string, string>>();
            var errors = new List<string>();
            string entity;
            string text = Encoding.UTF8.GetString(file).TrimStart('\uFEFF');
            if (text.TrimStart().StartsWith("<"))
            {
                var doc = new XmlDocument();
                try
                {
                    doc.LoadXml(text);
                    entity = doc.DocumentElement.Name;
                    foreach (XmlElement record in doc.DocumentElement.ChildNodes.OfType<XmlElement>())
                        read.Add(record.ChildNodes.OfType<XmlElement>().ToDictionary(field => field.Name, field => field.InnerText));
                }
                catch (XmlException e)
                {
                    entity = "";
                    errors.Add("The file is not valid XML: " + e.Message);
                }
            }
            else
            {
                string[] lines = text.Replace("\r", "").Split('\n');
                entity = lines[0];
                string[] names = lines.Length > 1 && lines[1] != "" ? lines[1].Split(';') : null;
                if (names == null)
                    errors.Add("The file has no line of field names");
                for (int i = 2; names != null && i < lines.Length; i++)
                {
                    if (lines[i] == "") continue;
                    string[] values = lines[i].Split(';');
                    if (values.Length != names.Length)
                        errors.Add("Line " + (i + 1) + ": " + values.Length + " fields, the header has " + names.Length);
                    else
                        read.Add(names.Zip(values, (name, value) => new { name, value }).ToDictionary(p => p.name, p => p.value));
                }
            }
            if (read.Count > 0)
            {
                if (!Records.ContainsKey(entity)) Records[entity] = new List<Dictionary<string, string>>();
                Records[entity].AddRange(read);
            }
            string html = "<html><body>\n<div id='import-status'>" + SecurityElement.Escape(entity) + ": " + read.Count + " records imported</div>\n";
            if (errors.Count > 0)
                html += "<div id='import-errors'>" + string.Join("<br>", errors.Select(SecurityElement.Escape)) + "</div>\n";
            return html + "</body></html>";
        }

        string Export(Dictionary<string, byte[]> form, bool xml)
        {
            string[] fields = Text(form, "export_fields").Split(';');
            var ignored = new HashSet<string>(Text(form, "ignoreids").Split(','));
            var export = orders.Where(order => order["ORDER_STATUS"] == Text(form, "status") && !ignored.Contains(order["ORDER_ID"]));
            var output = new StringBuilder();
            if (xml)
            {
                output.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<ORDERS>\n");
                foreach (var order in export)
                {
                    output.Append("<ORDER><ORDER_ID>" + SecurityElement.Escape(order["ORDER_ID"]) + "</ORDER_ID>");
                    foreach (string field in fields.Where(f => XmlConvert.EncodeName(f) == f))
                        output.Append("<" + field + ">" + SecurityElement.Escape(Value(order, field)) + "</" + field + ">");
                    output.Append("</ORDER>\n");
                }
                return output.Append("</ORDERS>").ToString();
            }
            output.Append("ORDERS\nORDER_ID;" + string.Join(";", fields) + "\n");
            foreach (var order in export)
                output.Append(order["ORDER_ID"] + string.Concat(fields.Select(f => ";\"" + Value(order, f).Replace("\"", "\"\"") + "\"")) + "\n");
            return output.ToString();
        }

        void Soap(byte[] body, HttpListenerRequest request, HttpListenerResponse response)
        {
            var doc = new XmlDocument();
            doc.Load(new MemoryStream(body));
            XmlElement call = doc.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")
                .OfType<XmlElement>().First().ChildNodes.OfType<XmlElement>().First();
            Func<string, string> parameter = name => call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == name).Select(e => e.InnerText).FirstOrDefault();
            string fault = null;
            bool result = false;
            if (call.LocalName == "Solution_Connect")
            {
                if (parameter("Username") != username || parameter("Password") != password) fault = "Invalid username or password";
                else if (!ApiEnabled) fault = "API access has not been enabled for the solution";
                else
                {
                    response.AppendCookie(new Cookie("PHPSESSID", NewSession(), "/"));
                    result = true;
                }
            }
            else if (call.LocalName == "Solution_HasModule")
            {
                if (!HasSession(request)) fault = "Not connected: call Solution_Connect first";
                else result = purchased.Contains(parameter("module"));
            }
            else fault = "Unknown operation " + call.LocalName;

            string content = fault != null
                ? "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + SecurityElement.Escape(fault) + "</faultstring></soap:Fault>"
                : "<" + call.LocalName + "Response xmlns=\"" + ApiNamespace + "\"><" + call.LocalName + "Result xmlns=\"\">" + (result ? "true" : "false") + "</" + call.LocalName + "Result></" + call.LocalName + "Response>";
            if (fault != null) response.StatusCode = 500;
            Write(response, "text/xml; charset=utf-8", Encoding.UTF8,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + content + "</soap:Body></soap:Envelope>");
        }

        string NewSession()
        {
            string id = Guid.NewGuid().ToString("N");
            sessions.Add(id);
            return id;
        }

        bool HasSession(HttpListenerRequest request)
        {
            Cookie cookie = request.Cookies["PHPSESSID"];
            return cookie != null && sessions.Contains(cookie.Value);
        }

        static string Value(Dictionary<string, string> order, string field)
        {
            string value;
            return order.TryGetValue(field, out value) ? value : "";
        }

        static string Text(Dictionary<string, byte[]> form, string name)
        {
            byte[] value;
            return form.TryGetValue(name, out value) ? Encoding.UTF8.GetString(value) : "";
        }

        // The parts of a multipart/form-data body by name.
        static Dictionary<string, byte[]> Multipart(string contentType, byte[] body)
        {
            var parts = new Dictionary<string, byte[]>();
            if (contentType == null || !contentType.Contains("boundary=")) return parts;
            byte[] boundary = Encoding.ASCII.GetBytes("--" + contentType.Substring(contentType.IndexOf("boundary=") + 9));
            List<int> starts = new List<int>();
            for (int i = IndexOf(body, boundary, 0); i >= 0; i = IndexOf(body, boundary, i + boundary.Length))
                starts.Add(i);
            for (int k = 0; k + 1 < starts.Count; k++)
            {
                int from = starts[k] + boundary.Length + 2, to = starts[k + 1] - 2;
                int split = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), from);
                if (split < 0 || split > to) continue;
                string headers = Encoding.UTF8.GetString(body, from, split - from);
                int name = headers.IndexOf("name=\"");
                if (name < 0) continue;
                name += 6;
                byte[] value = new byte[to - split - 4];
                Array.Copy(body, split + 4, value, 0, value.Length);
                parts[headers.Substring(name, headers.IndexOf('"', name) - name)] = value;
            }
            return parts;
        }

        static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j]) j++;
                if (j == pattern.Length) return i;
            }
            return -1;
        }

        static void Write(HttpListenerResponse response, string contentType, Encoding encoding, string text)
        {
            byte[] bytes = encoding.GetBytes(text);
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        static void Main(string[] args)
        {
            using (var shop = new Shop(int.Parse(args[0]), args[1], args[2]))
            {
                Console.WriteLine("Stand-in shop at " + shop.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
