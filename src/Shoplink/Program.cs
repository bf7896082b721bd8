/*
 * Reads a comma-separated list of shop solutions and, for each line, logs in to the shop's admin
 * site over HTTP, uploads any XML or CSV files waiting in that solution's import folder, then
 * downloads new orders into its export folder. Main drives the whole run. A nested session class
 * holds the base URL and a cookie container that Login fills and that Import and ExportOrder then
 * reuse, so Login must succeed before they are called. Picture and PDF files named in a product
 * file are sent over FTP before the product file itself is posted. Order IDs already exported are
 * kept in ids.txt: readFile loads them, ExportOrder asks the server to skip them, and writeFile
 * appends the new ones.
 */
using System;
using System.Net;
using System.Text;
using System.IO;
using System.Linq;
using System.Collections;
using System.Xml;
using System.Diagnostics;
using HtmlAgilityPack;

namespace Shoplink
{
    class Program
    {

        /// <summary>
        /// Base URL of the admin site, taken from the ShopFactoryUrl app setting and falling back
        /// to the literal when the setting is absent; every session built in Main uses it.
        /// </summary>
        static string shopFactoryUrl = System.Configuration.ConfigurationManager.AppSettings["ShopFactoryUrl"] ?? "https://admin.obnelin.io/";
        /// <summary>
        /// Template for the FTP base URI; {0} is replaced with the per-line server field by
        /// string.Format in importPictures and importFiles, and the listed relative path is
        /// appended after it.
        /// </summary>
        static string filesServerUrl = System.Configuration.ConfigurationManager.AppSettings["FilesServerUrl"] ?? "ftp://{0}.obnelin.dk/shop/";


        /// <summary>
        /// Each line of the list file is handled on its own. A bad field count, a folder error, a
        /// failed login or a failed API connect skips to the next line, while a solution without
        /// the economy module ends the whole run.
        /// </summary>
        static void Main(string[] args)
        {
            Console.WriteLine("Shoplink started at " + DateTime.Now);

            // Parse first argument (file path and name) if present. Otherwise look in current working directory for 'solutions.txt
            string filepath = (args.Length == 0) ? Directory.GetCurrentDirectory() + "\\solutions.txt" : string.Join(" ", args);

            // Check file existence
            if (!File.Exists(filepath))
            {
                Console.WriteLine("File not found: " + filepath);
                return;
            }

            // Set only by a wrong field count; it decides whether the input format help is printed
            // after all lines are done.
            bool HasErrors = false;

            int linecount = 0;
            StreamReader input = new StreamReader(filepath);
            // Do-while with Peek: an empty file yields one null ReadLine and the loop stops. A
            // continue inside the body jumps straight to the Peek test, so processing resumes with
            // the next line.
            do
            {
                string line = input.ReadLine();
                if (line != null)
                {
                    linecount++;

                    string[] settings = line.Split(',');
                    // Accepted counts are exactly six, or eight and more, so the FTP user and
                    // password are either both present or both absent. Values cannot contain
                    // commas, since the split is plain. Example: "csv,u,p,c:\shop\,," splits into
                    // six fields, the last two empty.
                    if (settings.Length < 6 || (settings.Length > 6 && settings.Length < 8))
                    {
                        Console.WriteLine("Invalid number of arguments in line " + linecount.ToString());
                        HasErrors = true;
                        continue;
                    }

                    string Format = settings[0];
                    string solutionUsername = settings[1];
                    string solutionPassword = settings[2];
                    string appfolder = settings[3];
                    string exportLogProcessExe = settings[4];
                    string filesServer = settings[5];
                    // Empty optional fields become null, which is what the later checks test
                    // before running the script or uploading over FTP.
                    if (exportLogProcessExe == "") exportLogProcessExe = null;
                    if (filesServer == "") filesServer = null;
                    string filesServerUsername = null;
                    string filesServerPassword = null;
                    // Because a count of seven was rejected above, this branch only runs for eight
                    // or more fields; anything past the eighth is ignored.
                    if (settings.Length >= 7)
                    {
                        filesServerUsername = settings[6];
                        filesServerPassword = settings[7];
                    }

                    // appfolder is concatenated without a separator, so it must end with one:
                    // "c:\shop\" gives "c:\shop\orderexport" and "c:\shop\import/imported".
                    string appfolder_export = appfolder + "orderexport";
                    string appfolder_import = appfolder + "import";
                    string appfolder_import_imported = appfolder + "import/imported";

                    try
                    {
                        // CreateDirectory does nothing for a folder that already exists, so
                        // repeated runs don't fail here.
                        Directory.CreateDirectory(appfolder_export);
                        Directory.CreateDirectory(appfolder_import);
                        Directory.CreateDirectory(appfolder_import_imported);
                    }
                    catch
                    {
                        // Only the export path is named in the message, even when another of the
                        // three folders was the one that failed; the line is then skipped.
                        Console.WriteLine("Could not create specified path: " + appfolder_export);
                        continue;
                    }

                    Console.WriteLine("Loggin in...");
                    // A fresh session, and with it a fresh cookie container, per line, so one
                    // solution's login never carries over to the next.
                    ObneLinSession com = new ObneLinSession(shopFactoryUrl);
                    // Login returns false both for rejected credentials and for a server that
                    // could not be reached; it prints its own message in the second case.
                    bool success = com.Login(solutionUsername, solutionPassword);
                    if (!success)
                    {
                        Console.WriteLine("Invalid login credentials");
                        continue;
                    }

                    // Separate web service client with its own cookie container; it is only used
                    // here to check API access and the module, while uploads and the export go
                    // through the session.
                    ObneLin.WebService webService = new ObneLin.WebService();
                    webService.CookieContainer = new CookieContainer();

                    try
                    {
                        webService.Solution_Connect(solutionUsername, solutionPassword);
                    }
                    catch (Exception)
                    {
                        Console.WriteLine("API access has not been enabled for the solution. Activate it in controlpanel -> API");
                        continue;
                    }

                    // This is a return, not a continue: later lines in the list file are not
                    // processed when this solution lacks the module.
                    if (!webService.Solution_HasModule("economy"))
                    {
                        Console.WriteLine("Shoplink has not been purchased for the solution");
                        return;
                    }


                    // Import
                    string[] xmlfiles = Directory.GetFiles(appfolder_import, "*.xml");
                    // Only top-level .xml and .csv files in the import folder are picked up; the
                    // imported subfolder is not searched.
                    string[] csvfiles = Directory.GetFiles(appfolder_import, "*.csv");
                    string[] files = new string[xmlfiles.Length + csvfiles.Length];
                    Array.Copy(xmlfiles, 0, files, 0, xmlfiles.Length); // combine files from two directory searches into one array
                    Array.Copy(csvfiles, 0, files, xmlfiles.Length, csvfiles.Length);
                    if(files.Length > 0) Console.WriteLine("Importing...");
                    else Console.WriteLine("Nothing to import");
                    // Sorting the merged array orders files by full path regardless of extension,
                    // so "a.csv" is imported before "b.xml".
                    Array.Sort(files); // needed because the two directory searches are individually sorted
                    foreach (string file in files)
                    {

                        // Determine entity type
                        string entityType = com.entityType(file);

                        // Picture and PDF uploads run before the product file is posted, and only
                        // when an FTP server was given on the line.
                        if (entityType == "PRODUCTS" && filesServer != null)
                        {
                            com.importPictures(file, filesServerUsername, filesServerPassword, appfolder_import, appfolder_import_imported, filesServer);
                            com.importFiles(file, filesServerUsername, filesServerPassword, appfolder_import, appfolder_import_imported, filesServer);
                        }

                        bool canImport = false;
                        // ORDERS files are never posted and never moved, so they stay in the
                        // import folder and are reported again on each run.
                        if (entityType == "ORDERS")
                        {
                            Console.WriteLine("ORDERS are not supported for import");
                        } else
                            canImport = com.Import(file);

                        // Only files whose import reply had no error block are moved; failed files
                        // stay where they are and are retried on the next run.
                        if (canImport)
                        {
                            // move file to imported folder
                            string fileName = Path.GetFileName(file);
                            // A name clash in the imported folder gets a timestamp of the form
                            // yyyyMMdd-HHmmss inserted before the extension, so the earlier copy
                            // is not overwritten.
                            if (File.Exists(appfolder_import_imported + "\\" + fileName))
                            {
                                fileName = Path.GetFileNameWithoutExtension(fileName) + string.Format("{0:yyyyMMdd-HHmmss}", DateTime.Now) + Path.GetExtension(fileName);
                            }
                            string destination = appfolder_import_imported + "\\" + fileName;
                            File.Move(file, destination);
                            Console.WriteLine(fileName + " imported");
                        }
                    }

                    // Export
                    Console.WriteLine("Exporting orders...");
                    // IDs already exported in earlier runs; they are passed to the server so those
                    // orders are left out of this export.
                    string[] orders = readFile(appfolder);
                    // The file name is the current time with ':' and '/' stripped, plus Format as
                    // the extension. ExportOrder takes the text after the last '.' as the export
                    // format, so Format decides between xml and csv. The file is only written when
                    // the reply holds at least one order ID.
                    string[] ids = com.ExportOrder(appfolder_export + "\\export" + System.DateTime.Now.ToString().Replace(":", "").Replace("/", "") + "." + Format, orders);
                    // Appends the new IDs so that the next run skips these orders; an empty result
                    // appends nothing.
                    writeFile(ids, appfolder);

                    //Start external script
                    if (exportLogProcessExe != null)
                    {
                        Console.WriteLine("Running external script...");
                        try
                        {
                            // The process is started without waiting for it, so the script may
                            // still be running while the next line is handled. A start failure is
                            // printed and the run goes on.
                            System.Diagnostics.Process process = new System.Diagnostics.Process();
                            process.StartInfo.FileName = exportLogProcessExe;
                            process.Start();
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine("Error while calling script: " + exportLogProcessExe + ": " + e.Message);
                        }
                    }

                    Console.WriteLine("Shoplink completed at " + DateTime.Now);
                }

            } while (input.Peek() != -1);

            if (HasErrors)
            {
                // Printed once after all lines, and only if some line had a wrong field count.
                Console.Write("\n\nInput format:\nArgument 0: format (xml or csv)\nArgument 1: solution username\nArgument 2: solution password\nArgument 3: path to store files (c:\\path\\to\\folder\\)\nArgument 4: path to external script (c:\\path\\to\\folder\\script.file), optional\nArgument 5: ftp server (wx) for picture transfer, optional\nArgument 6: ftp server login\nArgument 7: ftp server password\n");
            }

            input.Close();
        }

        /// <summary>
        /// Returns every line of ids.txt in appfolder, or an empty array when the file does not
        /// exist. Blank lines are kept as empty strings, and an existing empty file also gives an
        /// empty array because the first ReadLine returns null.
        /// </summary>
        private static string[] readFile(string appfolder)
        {
            if (!File.Exists(appfolder + "ids.txt")) return new string[] { };
            ArrayList lines = new ArrayList();
            StreamReader input = new StreamReader(appfolder + "ids.txt");
            do
            {
                string line = input.ReadLine();
                if (line != null)
                {
                    lines.Add(line);
                }
            } while (input.Peek() != -1);

            input.Close();

            return (string[])lines.ToArray(typeof(string));
        }


        /// <summary>
        /// Opens ids.txt in append mode, creating it if missing, and writes one ID per line, so the
        /// file grows across runs and readFile returns the whole history.
        /// </summary>
        private static void writeFile(string[] ids, string appfolder)
        {
            StreamWriter output = new StreamWriter(appfolder + "ids.txt", true);

            foreach (string id in ids)
            {
                output.WriteLine(id);
            }

            output.Close();
        }

        /// <summary>
        /// Talks to the admin site's form endpoints using hand-built multipart/form-data bodies.
        /// The cookie container is shared by every request of an instance, so the session cookie
        /// set by Login is sent with the later calls.
        /// </summary>
        class ObneLinSession
        {
            private string baseUrl;
            private CookieContainer cookie = new CookieContainer();

            public ObneLinSession(string baseUrl)
            {
                this.baseUrl = baseUrl;
            }

            /// <summary>
            /// Posts login, username and password as multipart form fields to the login page. It
            /// returns true only for a reply body of exactly "1"; an unreachable server or any
            /// error while reading the reply prints a message and gives false.
            /// </summary>
            public bool Login(string username, string password)
            {
                // Sets the protocol for the whole process before the first HTTPS request is made.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                //login
                string loginPath = baseUrl + "/undersider/modules/importexport/login.php";
                var loginFormValues = new System.Collections.Specialized.NameValueCollection();
                loginFormValues.Add("login", "true");
                loginFormValues.Add("username", username);
                loginFormValues.Add("password", password);
                // Boundary built from the current tick count in hex; every part separator and the
                // closing trailer must use this same value.
                string boundary = "---------------------------" + DateTime.Now.Ticks.ToString("x");
                byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");


                var loginWebRequest = (HttpWebRequest)WebRequest.Create(loginPath);
                loginWebRequest.CookieContainer = cookie;
                loginWebRequest.ContentType = "multipart/form-data; boundary=" + boundary;
                loginWebRequest.Method = "POST";
                loginWebRequest.KeepAlive = true;
                loginWebRequest.Credentials = System.Net.CredentialCache.DefaultCredentials;

                Stream rs;
                try
                {
                    rs = loginWebRequest.GetRequestStream();
                }
                catch
                {
                    Console.WriteLine("The server did not respond");
                    return false;
                }

                string formdataTemplate = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
                // Each field is preceded by a boundary line; after the fields the body gets one
                // more boundary and then the closing "--" trailer.
                foreach (string key in loginFormValues.Keys)
                {
                    rs.Write(boundarybytes, 0, boundarybytes.Length);
                    string formitem = string.Format(formdataTemplate, key, loginFormValues[key]);
                    byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);
                    rs.Write(formitembytes, 0, formitembytes.Length);
                }
                rs.Write(boundarybytes, 0, boundarybytes.Length);

                byte[] trailer = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
                rs.Write(trailer, 0, trailer.Length);
                rs.Close();

                WebResponse loginWebResponse = null;
                try
                {
                    loginWebResponse = loginWebRequest.GetResponse();

                    // GetResponseStream hands back the same stream on each pass, so the loop reads
                    // it to the end in 8 KB chunks, decoded as ASCII.
                    StringBuilder sb = new StringBuilder();
                    byte[] buf = new byte[8192];
                    int bytesRead;
                    do
                    {
                        Stream stream = loginWebResponse.GetResponseStream();
                        bytesRead = stream.Read(buf, 0, buf.Length);
                        if (bytesRead != 0)
                        {
                            sb.Append(System.Text.Encoding.ASCII.GetString(buf, 0, bytesRead));
                        }
                    }
                    while (bytesRead > 0);

                    string response = sb.ToString();

                    // Any other body, including "1" with surrounding whitespace or a newline,
                    // counts as a failed login.
                    return response == "1";
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error while logging in: " + e.Message);
                    return false;
                }
                finally
                {
                    if (loginWebResponse != null) loginWebResponse.Close();
                    loginWebRequest = null;
                }

            }

            /// <summary>
            /// Posts one file as the multipart field "importfile" to the product import page and
            /// scans the HTML reply. It returns true only when the reply has no import-errors
            /// block. Any exception while getting or parsing the reply prints a format message and
            /// gives false.
            /// </summary>
            public bool Import(string file)
            {
                string importPath = baseUrl + "/undersider/modules/page_shop_product_import.php";

                string parameterName = "importfile";

                // The same text/xml content type is sent for CSV files as well.
                string contentType = "text/xml";

                // formValues stays empty, so the loop below writes no fields and the body holds
                // only the separator and the file part.
                var formValues = new System.Collections.Specialized.NameValueCollection();

                string boundary = "---------------------------" + DateTime.Now.Ticks.ToString("x");
                byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");


                var importWebRequest = (HttpWebRequest)WebRequest.Create(importPath);
                importWebRequest.CookieContainer = cookie;
                importWebRequest.ContentType = "multipart/form-data; boundary=" + boundary;
                importWebRequest.Method = "POST";
                importWebRequest.KeepAlive = true;
                importWebRequest.Credentials = System.Net.CredentialCache.DefaultCredentials;
                importWebRequest.Timeout = 3600000; // 1 hour

                Stream rs;
                try
                {
                    rs = importWebRequest.GetRequestStream();
                }
                catch
                {
                    Console.WriteLine("The server did not respond");
                    return false;
                }

                string formdataTemplate = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
                foreach (string key in formValues.Keys)
                {
                    rs.Write(boundarybytes, 0, boundarybytes.Length);
                    string formitem = string.Format(formdataTemplate, key, formValues[key]);
                    byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);
                    rs.Write(formitembytes, 0, formitembytes.Length);
                }
                rs.Write(boundarybytes, 0, boundarybytes.Length);

                string headerTemplate = "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n";
                // The filename sent is the path exactly as passed, including the import folder.
                string header = string.Format(headerTemplate, parameterName, file, contentType);
                byte[] headerbytes = System.Text.Encoding.UTF8.GetBytes(header);
                rs.Write(headerbytes, 0, headerbytes.Length);

                // The file is copied in 4 KB chunks straight into the request stream; the finally
                // closes it even when writing to the server throws.
                FileStream fileStream = new FileStream(file, FileMode.Open, FileAccess.Read);
                byte[] buffer = new byte[4096];
                int bytesRead = 0;
                try
                {
                    while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
                    {
                        rs.Write(buffer, 0, bytesRead);
                    }
                }
                finally
                {
                    fileStream.Close();
                }

                byte[] trailer = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
                rs.Write(trailer, 0, trailer.Length);
                rs.Close();

                WebResponse importWebResponse = null;
                try
                {
                    importWebResponse = importWebRequest.GetResponse();

                    StringBuilder sb = new StringBuilder();
                    byte[] buf = new byte[8192];
                    int bytesRead2 = 0;
                    do
                    {
                        Stream stream = importWebResponse.GetResponseStream();
                        bytesRead2 = stream.Read(buf, 0, buf.Length);
                        if (bytesRead2 != 0)
                        {
                            sb.Append(System.Text.Encoding.ASCII.GetString(buf, 0, bytesRead2));
                        }
                    }
                    while (bytesRead2 > 0);

                    string response = sb.ToString();

                    HtmlDocument doc = new HtmlDocument();
                    doc.LoadHtml(response);

                    ArrayList errors = new ArrayList();

                    // import error (invalid characters)
                    HtmlNodeCollection errorcolumn = doc.DocumentNode.SelectNodes("//div[@id='import-errors']");
                    // SelectNodes returns null when nothing matches, so a null here means no
                    // errors; when it matches, only the first div is read.
                    if (errorcolumn != null)
                    {
                        // Strips line breaks, tabs and bold tags and turns the HTML entity into
                        // the ø character, then splits on "<br>" so each message prints on its own
                        // line.
                        string inner = errorcolumn[0].InnerHtml.Replace("\r", "").Replace("\n", "").Replace("\t", "").Replace("<b>", "").Replace("</b>", "").Replace("&oslash;", "ø");
                        string[] errorlines = inner.Split(new string[] { "<br>" }, StringSplitOptions.None);
                        foreach (string errorline in errorlines) Console.WriteLine(errorline);
                    }

                    // import status (number of products updated or imported)
                    HtmlNodeCollection statuscolumn = doc.DocumentNode.SelectNodes("//div[@id='import-status']");
                    // Status lines are printed whether or not errors were found, but they have no
                    // effect on the return value.
                    if (statuscolumn != null)
                    {
                        string inner = statuscolumn[0].InnerHtml.Replace("\r", "").Replace("\n", "").Replace("\t", "").Replace("<b>", "").Replace("</b>", "").Replace("&oslash;", "ø");
                        string[] statuslines = inner.Split(new string[] { "<br>" }, StringSplitOptions.None);
                        foreach (string statusline in statuslines) Console.WriteLine(statusline);
                    }

                    return errorcolumn == null;
                }
                catch
                {
                    Console.WriteLine("The server could not accept the format of the file: " + file);
                    return false;
                }
                finally
                {
                    if (importWebResponse != null) importWebResponse.Close();
                    importWebRequest = null;
                }

            }

            /// <summary>
            /// Requests an order export in the format named by the file's extension, skipping the
            /// given IDs, and returns the distinct order IDs found in the reply. The reply is saved
            /// to file only when it contains at least one ID. Any failure prints a message and
            /// returns an empty array, so Main then appends nothing to ids.txt.
            /// </summary>
            public string[] ExportOrder(string file, string[] ids)
            {
                string exportPath = baseUrl + "/undersider/modules/importexport/Export.download.php";

                string extension = file.Split('.').Last();

                var exportFormValues = new System.Collections.Specialized.NameValueCollection();
                // Semicolon-separated list of the columns the server is asked to include in the
                // export.
                exportFormValues.Add("export_fields", "ORDER_DATE;ORDER_DATE_SEND;ORDER_DATE_UPDATED;ORDER_CURRENCY;ORDER_STATUS;ORDER_REFERENCE_NR;ORDER_VAT;ORDER_TOTAL;ORDER_COMMENT;ORDER_COMMENT_EXTERNAL;ORDER_COMMENT_CUSTOMER;ORDER_ORIGIN;PAYMENT_TITLE;PAYMENT_PRICE;PAYMENT_TRANSACTION;DELIVERY_TITLE;DELIVERY_PRICE;PRODUCT_NUMBER;PRODUCT_TITLE1;PRODUCT_TITLE2;PRODUCT_TITLE3;PRODUCT_AMOUNT;PRODUCT_PRICE;PRODUCT_BUY_PRICE;PRODUCT_DISCOUNT;PRODUCT_ID;DISCOUNT_CODE;INVOICE_ID;CUSTOMER_FIRSTNAME;CUSTOMER_LASTNAME;CUSTOMER_COMPANY;CUSTOMER_CVR;CUSTOMER_EAN;CUSTOMER_ADDRESS;CUSTOMER_ADDRESS2;CUSTOMER_POSTCODE;CUSTOMER_CITY;CUSTOMER_COUNTRY;CUSTOMER_COUNTRY_ID;CUSTOMER_COUNTRY_CODE;CUSTOMER_PHONE;CUSTOMER_EMAIL;CUSTOMER_IP;USER_ID;USER_USERNAME;USER_GROUP;USER_NUMBER;CUSTOMER_SHIPPING_FIRSTNAME;CUSTOMER_SHIPPING_LASTNAME;CUSTOMER_SHIPPING_COMPANY;CUSTOMER_SHIPPING_ADDRESS;CUSTOMER_SHIPPING_ADDRESS2;CUSTOMER_SHIPPING_POSTCODE;CUSTOMER_SHIPPING_CITY;CUSTOMER_SHIPPING_COUNTRY;CUSTOMER_SHIPPING_COUNTRY_ID;CUSTOMER_SHIPPING_COUNTRY_CODE;CUSTOMER_SHIPPING_PHONE;CUSTOMER_SHIPPING_EMAIL;PRODUCT_PROFIT;PRODUCT_COVERAGE;STOCK_LOCATION_ID");
                exportFormValues.Add("type", "order");
                exportFormValues.Add("forC5", "1");
                exportFormValues.Add("export_extension", extension);
                exportFormValues.Add("export_type", "date");
                exportFormValues.Add("from", "01/01/2000");
                exportFormValues.Add("to", "31/12/2099");
                exportFormValues.Add("status", "2");
                exportFormValues.Add("templateName", "");
                // ignoreids is only sent when there are earlier IDs; for ids {"12","15"} its value
                // is "12,15".
                if (ids.Length > 0) exportFormValues.Add("ignoreids", String.Join(",", ids));
                string boundary = "---------------------------" + DateTime.Now.Ticks.ToString("x");
                byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");


                var exportWebRequest = (HttpWebRequest)WebRequest.Create(exportPath);
                exportWebRequest.CookieContainer = cookie;
                exportWebRequest.ContentType = "multipart/form-data; boundary=" + boundary;
                exportWebRequest.Method = "POST";
                exportWebRequest.KeepAlive = true;
                exportWebRequest.Credentials = System.Net.CredentialCache.DefaultCredentials;

                Stream rs;
                try
                {
                    rs = exportWebRequest.GetRequestStream();
                }
                catch
                {
                    Console.WriteLine("The server did not respond");
                    return new string[] { };
                }

                string formdataTemplate = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
                foreach (string key in exportFormValues.Keys)
                {
                    rs.Write(boundarybytes, 0, boundarybytes.Length);
                    string formitem = string.Format(formdataTemplate, key, exportFormValues[key]);
                    byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);
                    rs.Write(formitembytes, 0, formitembytes.Length);
                }
                rs.Write(boundarybytes, 0, boundarybytes.Length);

                byte[] trailer = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
                rs.Write(trailer, 0, trailer.Length);
                rs.Close();

                WebResponse exportWebResponse = null;
                try
                {
                    exportWebResponse = exportWebRequest.GetResponse();

                    StringBuilder sb = new StringBuilder();
                    byte[] buf = new byte[8192];
                    // XML replies are decoded as UTF-8 and everything else as ISO-8859-1; the same
                    // choice is used when the file is written below.
                    System.Text.Encoding encoding = extension == "xml" ? System.Text.Encoding.UTF8 : System.Text.Encoding.GetEncoding("iso-8859-1");
                    // A Decoder keeps state between reads, so a UTF-8 character split across two 8
                    // KB chunks still decodes correctly. chars is sized by GetMaxCharCount, so one
                    // chunk always fits.
                    System.Text.Decoder decoder = encoding.GetDecoder();
                    char[] chars = new char[encoding.GetMaxCharCount(buf.Length)];
                    int bytesRead = 0;
                    do
                    {
                        Stream stream = exportWebResponse.GetResponseStream();
                        bytesRead = stream.Read(buf, 0, buf.Length);
                        if (bytesRead != 0)
                        {
                            sb.Append(new string(chars, 0, decoder.GetChars(buf, 0, bytesRead, chars, 0)));
                        }
                    }
                    while (bytesRead > 0);

                    string response = sb.ToString();

                    ArrayList newIds = new ArrayList();

                    if (extension == "xml")
                    {
                        // Find order IDs
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(response);
                        // The same ORDER_ID can appear more than once in the document; the
                        // Contains check keeps each value once and drops empty ones.
                        XmlNodeList list = doc.DocumentElement.SelectNodes("//ORDER_ID");
                        foreach (XmlElement element in list)
                        {
                            if (element.InnerText != "" && !newIds.Contains(element.InnerText))
                            {
                                newIds.Add(element.InnerText);
                            }
                        }
                    }
                    else
                    {
                        // FileHelpers maps each ';'-separated row onto Order by field order. The
                        // first two lines of the reply are skipped before any rows are read.
                        var engine = new FileHelpers.FileHelperEngine(typeof(Order));
                        engine.Options.IgnoreFirstLines = 2;

                        // ReadString returns object[]; the as cast gives the rows as Order
                        // records.
                        var orders = engine.ReadString(response) as Order[];

                        // Find order IDs
                        foreach (Order order in orders)
                        {
                            if (!newIds.Contains(order.Id))
                            {
                                newIds.Add(order.Id);
                            }
                        }


                    }

                    // IDs keep the order in which they were first seen in the reply.
                    string[] ids_array = (string[])newIds.ToArray(typeof(string));

                    // No IDs means no file is written, so a run without new orders leaves the
                    // export folder unchanged.
                    if (ids_array.Length != 0)
                    {
                        // Write to file
                        string[] lines = response.Split('\n');
                        System.IO.TextWriter output = new System.IO.StreamWriter(@file, false, extension == "xml" ? Encoding.UTF8 : Encoding.GetEncoding("iso-8859-1"));
                        foreach (string line in lines)
                        {
                            output.WriteLine(line);
                        }
                        output.Close();
                    }

                    return ids_array;
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error while exporting orders: " + e.Message);
                    return new string[] { };
                }
                finally
                {
                    if (exportWebResponse != null) exportWebResponse.Close();
                    exportWebRequest = null;
                }
            }

            /// <summary>
            /// Collects the picture paths named in a product file and uploads each one whose file
            /// name exists in the import folder to the FTP server under its listed relative path,
            /// then moves the local copy to the imported folder. Each entry is a pair: [0] is the
            /// bare file name used for the local lookup and the move, and [1] is the listed path
            /// used in the URI.
            /// </summary>
            public void importPictures(string file, string username, string password, string importFolder, string importedFolder, string server)
            {
                ArrayList files = new ArrayList();
                if (file.Split('.').Last() == "xml")
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(@file);
                    XmlNodeList picturecolumn = doc.DocumentElement.SelectNodes("//PICTURES");
                    foreach (XmlElement pictures in picturecolumn)
                    {
                        if (pictures.InnerText != "")
                        {
                            // Several pictures in one field are separated by '|';
                            // "img/a.jpg|img/b.jpg" gives the pairs ("a.jpg","img/a.jpg") and
                            // ("b.jpg","img/b.jpg").
                            foreach (string filepath in pictures.InnerText.Split('|')) files.Add(new string[] { Path.GetFileName(filepath), filepath });
                        }
                    }
                }
                else
                {
                    StreamReader stream = new StreamReader(@file);
                    try
                    {
                        // The first line holds the entity type, as entityType reads it, and is
                        // skipped. The second holds ';'-separated column titles used to find the
                        // PICTURES column.
                        stream.ReadLine();
                        string[] titles = stream.ReadLine().Split(';');
                        int index = Array.IndexOf<string>(titles, "PICTURES");
                        if (index > -1)
                        {
                            while (stream.Peek() != -1)
                            {
                                string[] entries = stream.ReadLine().Split(';');
                                // Rows shorter than the column index are skipped instead of
                                // throwing.
                                if (index < entries.Length)
                                {
                                    foreach (string filepath in entries[index].Split('|'))
                                    {
                                        try
                                        {
                                            // Path.GetFileName can throw on invalid path
                                            // characters; one bad entry is reported and the rest
                                            // of the row is still read.
                                            files.Add(new string[] { Path.GetFileName(filepath), filepath });
                                        }
                                        catch (Exception e)
                                        {
                                            Console.WriteLine("Error while reading file for picture import: " + filepath + ": " + e.Message);
                                        }
                                    }


                                }
                            }
                        }
                    } catch (Exception e)
                    {
                        Console.WriteLine("Error while reading file for picture import: " + file + ": " + e.Message);
                    } finally
                    {
                        stream.Close();
                    }
                }
                string[][] urlfiles = (string[][])files.ToArray(typeof(string[]));

                foreach (string[] imageurl in urlfiles)
                {
                    string filename = importFolder + "\\" + imageurl[0];
                    string uri = "";

                    // One fixed host name gets its own base URI; any other server value is put
                    // into the filesServerUrl template.
                    if (server == "ftp.hostedshop.dk")
                        uri = "ftp://ftp.hostedshop.dk/shop/" + imageurl[1];
                    else
                        uri = string.Format(filesServerUrl, server) + imageurl[1];

                    // Entries whose file is not in the import folder are skipped silently, for
                    // example pictures already uploaded and moved on an earlier run.
                    if (File.Exists(filename))
                    {
                        try
                        {
                            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
                            request.Method = WebRequestMethods.Ftp.UploadFile;
                            request.Credentials = new NetworkCredential(username, password);
                            request.UsePassive = true;
                            request.UseBinary = true;
                            request.KeepAlive = false;

                            FileStream fs = File.OpenRead(filename);
                            // The whole file is read into memory and sent in a single write.
                            byte[] buffer = new byte[fs.Length];
                            fs.Read(buffer, 0, buffer.Length);
                            fs.Close();

                            Stream requestStream = request.GetRequestStream();
                            requestStream.Write(buffer, 0, buffer.Length);
                            requestStream.Close();

                            try
                            {
                                // If the move fails, for example because a file of that name is
                                // already in the imported folder, the local copy is deleted
                                // instead so it is not uploaded again.
                                File.Move(filename, importedFolder + "\\" + imageurl[0]);
                            } catch
                            {
                                File.Delete(filename);
                            }
                            Console.WriteLine("Imported: " + imageurl[0]);
                        }
                        catch
                        {
                            // Any upload error is printed, and the local file stays in the import
                            // folder for the next run.
                            Console.WriteLine("Error transferring file: " + imageurl[0]);
                        }
                    }
                }
            }

            /// <summary>
            /// Same flow as importPictures, but for the PDF_FILES column. There are two
            /// differences: every server value, including the host that importPictures treats
            /// specially, goes through the filesServerUrl template; and a bad path entry in a CSV
            /// row ends the reading of the whole file through the outer catch.
            /// </summary>
            public void importFiles(string file, string username, string password, string importFolder, string importedFolder, string server)
            {
                ArrayList files = new ArrayList();
                if (file.Split('.').Last() == "xml")
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(@file);
                    XmlNodeList filecolumn = doc.DocumentElement.SelectNodes("//PDF_FILES");
                    foreach (XmlElement pdffiles in filecolumn)
                    {
                        if (pdffiles.InnerText != "")
                        {
                            foreach (string filepath in pdffiles.InnerText.Split('|')) files.Add(new string[] { Path.GetFileName(filepath), filepath });
                        }
                    }
                }
                else
                {
                    StreamReader stream = new StreamReader(@file);
                    try
                    {
                        stream.ReadLine();
                        string[] titles = stream.ReadLine().Split(';');
                        int index = Array.IndexOf<string>(titles, "PDF_FILES");
                        if (index > -1)
                        {
                            while (stream.Peek() != -1)
                            {
                                string[] entries = stream.ReadLine().Split(';');
                                if (index < entries.Length)
                                {
                                    foreach (string filepath in entries[index].Split('|')) files.Add(new string[] { Path.GetFileName(filepath), filepath });


                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Error while reading file for pdf import: " + file + ": " + e.Message);
                    }
                    finally
                    {
                        stream.Close();
                    }
                }
                string[][] urlfiles = (string[][])files.ToArray(typeof(string[]));

                foreach (string[] fileurl in urlfiles)
                {
                    string filename = importFolder + "\\" + fileurl[0];
                    string uri = string.Format(filesServerUrl, server) + fileurl[1];

                    if (File.Exists(filename))
                    {
                        try
                        {
                            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
                            request.Method = WebRequestMethods.Ftp.UploadFile;
                            request.Credentials = new NetworkCredential(username, password);
                            request.UsePassive = true;
                            request.UseBinary = true;
                            request.KeepAlive = false;

                            FileStream fs = File.OpenRead(filename);
                            byte[] buffer = new byte[fs.Length];
                            fs.Read(buffer, 0, buffer.Length);
                            fs.Close();

                            Stream requestStream = request.GetRequestStream();
                            requestStream.Write(buffer, 0, buffer.Length);
                            requestStream.Close();

                            try
                            {
                                File.Move(filename, importedFolder + "\\" + fileurl[0]);
                            }
                            catch
                            {
                                File.Delete(filename);
                            }
                            Console.WriteLine("Imported: " + fileurl[0]);
                        }
                        catch
                        {
                            Console.WriteLine("Error transferring file: " + fileurl[0]);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the root element's name for an .xml file and the first line of the file for
            /// any other extension. Malformed XML gives null, and an empty non-XML file also gives
            /// null because ReadLine returns null.
            /// </summary>
            public string entityType(string file)
            {
                if (file.Split('.').Last() == "xml")
                {
                    XmlDocument doc = new XmlDocument();
                    try
                    {
                        doc.Load(@file);
                    }
                    catch (XmlException)
                    {
                        return null;
                    }
                    XmlNode root = doc.DocumentElement.SelectSingleNode("/*[1]");
                    return root.Name;
                }
                else
                {
                    StreamReader stream = new StreamReader(@file);
                    string title = stream.ReadLine();
                    stream.Close();
                    return title;
                }
            }

        }
    }

    /// <summary>
    /// One ';'-delimited row of the CSV order export: Id is unquoted, then 58 fields are declared
    /// quoted. FileHelpers binds columns by declaration order, so each field's position matters
    /// even though only Id is read.
    /// </summary>
    [FileHelpers.DelimitedRecordAttribute(";")]
    public class Order
    {
        /// <summary>
        /// First column of each row; ExportOrder collects it as the order ID.
        /// </summary>
        public string Id;
        [FileHelpers.FieldQuoted]
        public string s1;
        [FileHelpers.FieldQuoted]
        public string s2;
        [FileHelpers.FieldQuoted]
        public string s3;
        [FileHelpers.FieldQuoted]
        public string s4;
        [FileHelpers.FieldQuoted]
        public string s5;
        [FileHelpers.FieldQuoted]
        public string s6;
        [FileHelpers.FieldQuoted]
        public string s7;
        [FileHelpers.FieldQuoted]
        public string s8;
        [FileHelpers.FieldQuoted]
        public string s9;
        [FileHelpers.FieldQuoted]
        public string s10;
        [FileHelpers.FieldQuoted]
        public string s11;
        [FileHelpers.FieldQuoted]
        public string s12;
        [FileHelpers.FieldQuoted]
        public string s13;
        [FileHelpers.FieldQuoted]
        public string s14;
        [FileHelpers.FieldQuoted]
        public string s15;
        [FileHelpers.FieldQuoted]
        public string s16;
        [FileHelpers.FieldQuoted]
        public string s17;
        [FileHelpers.FieldQuoted]
        public string s18;
        [FileHelpers.FieldQuoted]
        public string s19;
        [FileHelpers.FieldQuoted]
        public string s20;
        [FileHelpers.FieldQuoted]
        public string s21;
        [FileHelpers.FieldQuoted]
        public string s22;
        [FileHelpers.FieldQuoted]
        public string s23;
        [FileHelpers.FieldQuoted]
        public string s24;
        [FileHelpers.FieldQuoted]
        public string s25;
        [FileHelpers.FieldQuoted]
        public string s26;
        [FileHelpers.FieldQuoted]
        public string s27;
        [FileHelpers.FieldQuoted]
        public string s28;
        [FileHelpers.FieldQuoted]
        public string s29;
        [FileHelpers.FieldQuoted]
        public string s30;
        [FileHelpers.FieldQuoted]
        public string s31;
        [FileHelpers.FieldQuoted]
        public string s32;
        [FileHelpers.FieldQuoted]
        public string s33;
        [FileHelpers.FieldQuoted]
        public string s34;
        [FileHelpers.FieldQuoted]
        public string s35;
        [FileHelpers.FieldQuoted]
        public string s36;
        [FileHelpers.FieldQuoted]
        public string s37;
        [FileHelpers.FieldQuoted]
        public string s38;
        [FileHelpers.FieldQuoted]
        public string s39;
        [FileHelpers.FieldQuoted]
        public string s41;
        [FileHelpers.FieldQuoted]
        public string s42;
        [FileHelpers.FieldQuoted]
        public string s43;
        [FileHelpers.FieldQuoted]
        public string s44;
        [FileHelpers.FieldQuoted]
        public string s45;
        [FileHelpers.FieldQuoted]
        public string s46;
        [FileHelpers.FieldQuoted]
        public string s47;
        [FileHelpers.FieldQuoted]
        public string s48;
        [FileHelpers.FieldQuoted]
        public string s49;
        [FileHelpers.FieldQuoted]
        public string s50;
        [FileHelpers.FieldQuoted]
        public string s51;
        [FileHelpers.FieldQuoted]
        public string s52;
        [FileHelpers.FieldQuoted]
        public string s53;
        [FileHelpers.FieldQuoted]
        public string s54;
        [FileHelpers.FieldQuoted]
        public string s55;
        [FileHelpers.FieldQuoted]
        public string s56;
        [FileHelpers.FieldQuoted]
        public string s57;
        [FileHelpers.FieldQuoted]
        public string s58;
        [FileHelpers.FieldQuoted]
        public string s59;
    }
}
