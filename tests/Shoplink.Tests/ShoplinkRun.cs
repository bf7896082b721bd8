/*
 * Sets up and drives one run of Shoplink for the tests and supplies small network helpers. A test
 * constructs it with the shop URLs, writes input files with Put and calls Start with solutions
 * lines. Start writes solutions.txt and Run launches mono in Folder, returning what the process
 * printed. FreePort and Answering give tests ports and scripted one-off shops. Dispose removes
 * Folder, App and everything under it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Shoplink.Tests
{
    // Runs the built Shoplink.exe as users do: a copy in a temp folder, with its own
    // Shoplink.exe.config and solutions file, started by mono with MONO_IOMAP=all.
    public class ShoplinkRun : IDisposable
    {
        /// <summary>
        /// Unique per instance, so runs never share files. App under it is the solution folder that
        /// Line writes into each line.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "shoplink-" + Guid.NewGuid().ToString("N"));

        public string App { get { return Folder + "/app/"; } }

        public ShoplinkRun(string shopUrl = null, string filesServerUrl = null, string webServiceUrl = null)
        {
            Directory.CreateDirectory(Folder);
            // These files are copied from the test's own output folder, so they must be built next
            // to the tests.
            foreach (string file in new[] { "Shoplink.exe", "HtmlAgilityPack.dll", "FileHelpers.dll" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(Folder, file));
            // With no shopUrl, no config file is written at all.
            if (shopUrl != null)
                File.WriteAllText(Path.Combine(Folder, "Shoplink.exe.config"),
                    "<configuration><appSettings>" +
                    "<add key='ShopFactoryUrl' value='" + shopUrl + "/' />" +
                    "<add key='WebServiceUrl' value='" + (webServiceUrl ?? shopUrl) + "/service.php' />" +
                    (filesServerUrl == null ? "" : "<add key='FilesServerUrl' value='" + filesServerUrl + "' />") +
                    "</appSettings></configuration>");
        }

        /// <summary>
        /// Binding port 0 lets the system pick a free port. The port is read and then released for
        /// the caller to use.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // A shop on the port that answers its first requests with the given bodies (null: a server
        // error), then stops listening.
        public static HttpListener Answering(int port, params string[] answers)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // Answers one request per answer, in order. KeepAlive false ends each connection, so
            // every request comes on a new one. After the last answer the listener closes. Any
            // exception, such as GetContext failing when the listener is disposed early, ends the
            // thread silently.
            new Thread(() =>
            {
                try
                {
                    foreach (string answer in answers)
                    {
                        HttpListenerContext context = listener.GetContext();
                        // Reads the request body fully before answering.
                        context.Request.InputStream.CopyTo(Stream.Null);
                        byte[] body = Encoding.ASCII.GetBytes(answer ?? "Internal Server Error");
                        if (answer == null) context.Response.StatusCode = 500;
                        context.Response.KeepAlive = false;
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                    listener.Close();
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            return listener;
        }

        // A solutions file line for the stand-in's solution "user" / "secret".
        public string Line(string format = "xml", string password = "secret", string script = "")
        {
            // Line() gives "xml,user,secret," + App + ",,wx,ftpuser,ftpsecret": format, user,
            // password, folder, script and then the three last fields.
            return format + ",user," + password + "," + App + "," + script + ",wx,ftpuser,ftpsecret";
        }

        public void Put(string file, string text)
        {
            // Creates parent folders first, so nested paths such as "import/imported/a.b.csv"
            // work.
            Directory.CreateDirectory(Path.GetDirectoryName(App + file));
            File.WriteAllText(App + file, text);
        }

        // Writes the solutions file and runs Shoplink on it; returns what it printed.
        public string Start(params string[] lines)
        {
            // Each string becomes one solutions line, and Run gets the file name relative to
            // Folder.
            File.WriteAllLines(Path.Combine(Folder, "solutions.txt"), lines);
            return Run("solutions.txt");
        }

        public string Run(string arguments)
        {
            var start = new ProcessStartInfo("mono", "Shoplink.exe " + arguments)
            {
                WorkingDirectory = Folder,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            // MONO_IOMAP is set in the child's environment only, not in the test process.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                // Reading stdout to the end first keeps the child from blocking on a full pipe.
                // ReadToEnd returns when the child closes stdout, so the 120 s limit only starts
                // after that. Stderr is not redirected and is not part of the result.
                string output = process.StandardOutput.ReadToEnd();
                if (!process.WaitForExit(120000)) process.Kill();
                return output;
            }
        }

        public void Dispose()
        {
            // Only IOException is ignored here; other errors from Delete still propagate.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
