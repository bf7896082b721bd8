using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using ShopServer;
using Xunit;

namespace Shoplink.Tests
{
    public class ImportTests
    {
        [Fact]
        public void XmlAndCsvProductFilesAreImportedAndMoved()
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                shop.MarkPurchased("economy");
                // The XML root, PRODUCTS, names the entity, and each of the two PRODUCT children
                // becomes one record.
                run.Put("import/a.xml", "<PRODUCTS><PRODUCT><PRODUCT_NUMBER>1</PRODUCT_NUMBER><TITLE>Chair</TITLE></PRODUCT>" +
                    "<PRODUCT><PRODUCT_NUMBER>2</PRODUCT_NUMBER><TITLE>Table</TITLE></PRODUCT></PRODUCTS>");
                // For CSV the first line names the entity and the second the fields; the three
                // data lines give 3 records.
                run.Put("import/b.csv", "PRODUCTS\nPRODUCT_NUMBER;TITLE\n3;Lamp\n4;Rug\n5;Shelf\n");

                string output = run.Start(run.Line());

                Assert.Contains("PRODUCTS: 2 records imported", output);
                Assert.Contains("PRODUCTS: 3 records imported", output);
                // Records appends per upload, so this order expects a.xml to be uploaded before
                // b.csv.
                Assert.Equal(new[] { "Chair", "Table", "Lamp", "Rug", "Shelf" }, shop.Records["PRODUCTS"].ConvertAll(r => r["TITLE"]));
                string[] imported = Array.ConvertAll(Directory.GetFiles(run.App + "import/imported"), Path.GetFileName);
                Array.Sort(imported);
                Assert.Equal(new[] { "a.xml", "b.csv" }, imported);
                // GetFiles lists only files, not the imported subfolder, so an empty result means
                // both files were moved.
                Assert.Empty(Directory.GetFiles(run.App + "import"));
            }
        }

        [Fact]
        public void FileWithErrorsStaysAndOrdersAreNotSent()
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                shop.MarkPurchased("economy");
                run.Put("import/bad.csv", "PRODUCTS\nPRODUCT_NUMBER;TITLE\n1;Chair;extra\n");
                run.Put("import/broken.xml", "<PRODUCTS><PRODUCT>");
                run.Put("import/orders.xml", "<ORDERS><ORDER><ORDER_ID>1</ORDER_ID></ORDER></ORDERS>");

                string output = run.Start(run.Line());

                Assert.Contains("Line 3: 3 fields, the header has 2", output);
                Assert.True(File.Exists(run.App + "import/bad.csv"));
                Assert.Contains("ORDERS are not supported for import", output);
                Assert.False(shop.Records.ContainsKey("ORDERS"));
                Assert.Contains("The file is not valid XML", output);
                Assert.True(File.Exists(run.App + "import/broken.xml"));
                Assert.True(File.Exists(run.App + "import/orders.xml"));
                Assert.DoesNotContain("orders.xml imported", output);
            }
        }

        [Fact]
        public void FileNameAlreadyImportedGetsATimeStamp()
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                shop.MarkPurchased("economy");
                // A file with the same name sits in imported from before. Its content "earlier" is
                // checked at the end to prove it was not overwritten.
                run.Put("import/imported/a.b.csv", "earlier");
                run.Put("import/a.b.csv", "PRODUCTS\nPRODUCT_NUMBER;TITLE\n1;Chair\n");

                string output = run.Start(run.Line());

                string[] imported = Array.ConvertAll(Directory.GetFiles(run.App + "import/imported"), Path.GetFileName);
                Array.Sort(imported);
                Assert.Equal(2, imported.Length);
                // The stamp is eight digits, a dash and six digits, put before the last extension
                // so that "a.b" is kept. After sorting, the stamped name is expected second.
                Assert.Matches(@"^a\.b\d{8}-\d{6}\.csv$", imported[1]);
                Assert.Contains(imported[1] + " imported", output);
                Assert.Equal("earlier", File.ReadAllText(run.App + "import/imported/a.b.csv"));
            }
        }

        [Fact]
        public void PicturesAndPdfFilesAreUploadedByFtpAndMoved()
        {
            // Each run gets its own FTP root under the temp folder, removed in the finally block.
            string ftpRoot = Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(ftpRoot);
            int port = ShoplinkRun.FreePort();
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url, "ftp://127.0.0.1:" + port + "/"))
            using (Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -d " + ftpRoot + " -u ftpuser -P ftpsecret") { UseShellExecute = false, RedirectStandardError = true }))
            {
                try
                {
                    // Gives the python server time to open its port before Shoplink connects.
                    WaitForPort(port);
                    shop.MarkPurchased("economy");
                    // Both "chair.jpg|chair2.jpg" files must arrive, so the field lists several
                    // names split by '|'. missing.pdf is never created and is expected not to be
                    // mentioned.
                    run.Put("import/a.xml", "<PRODUCTS><PRODUCT><PICTURES>chair.jpg|chair2.jpg</PICTURES><PDF_FILES>chair.pdf</PDF_FILES></PRODUCT></PRODUCTS>");
                    run.Put("import/b.csv", "PRODUCTS\nPRODUCT_NUMBER;PICTURES;PDF_FILES\n2;lamp.jpg;lamp.pdf|missing.pdf\n");
                    foreach (string file in new[] { "chair.jpg", "chair2.jpg", "chair.pdf", "lamp.jpg", "lamp.pdf" })
                        run.Put("import/" + file, "content of " + file);

                    string output = run.Start(run.Line());

                    foreach (string file in new[] { "chair.jpg", "chair2.jpg", "chair.pdf", "lamp.jpg", "lamp.pdf" })
                    {
                        Assert.Contains("Imported: " + file, output);
                        Assert.Equal("content of " + file, File.ReadAllText(Path.Combine(ftpRoot, file)));
                        Assert.True(File.Exists(run.App + "import/imported/" + file));
                    }
                    Assert.DoesNotContain("missing.pdf", output);
                    Assert.Empty(Directory.GetFiles(run.App + "import"));

                    run.Put("import/c.csv", "PRODUCTS\nPRODUCT_NUMBER;PICTURES\n3;rug.jpg\n");
                    run.Put("import/rug.jpg", "content of rug.jpg");
                    // This hand-written line ends after the empty script field, without "wx" and
                    // the FTP user and password. rug.jpg is then expected to be neither uploaded
                    // nor moved.
                    output = run.Start("xml,user,secret," + run.App + ",,");

                    Assert.DoesNotContain("rug.jpg", output);
                    Assert.True(File.Exists(run.App + "import/rug.jpg"));
                }
                finally
                {
                    // Disposing a Process does not end it, so the server is killed here, before
                    // the using statements dispose anything.
                    ftp.Kill();
                    Directory.Delete(ftpRoot, true);
                }
            }
        }

        [Fact]
        public void ShopThatStopsAnsweringAfterLoginIsReported()
        {
            int port = ShoplinkRun.FreePort();
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (ShoplinkRun.Answering(port, "1"))
            using (var run = new ShoplinkRun("http://127.0.0.1:" + port, webServiceUrl: shop.Url))
            {
                shop.MarkPurchased("economy");
                run.Put("import/a.csv", "PRODUCTS\nPRODUCT_NUMBER;TITLE\n1;Chair\n");

                string output = run.Start(run.Line());

                Assert.Contains("The server did not respond", output);
                Assert.True(File.Exists(run.App + "import/a.csv"));
                Assert.Contains("Shoplink completed at", output);
            }
        }

        /// <summary>
        /// Tries up to 100 times, 100 ms apart (about 10 s), and closes each successful connection
        /// at once. If the port never opens it returns silently and leaves the failure to later
        /// steps.
        /// </summary>
        static void WaitForPort(int port)
        {
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }
    }
}
