using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using ShopServer;
using Xunit;

namespace Shoplink.Tests
{
    public class ExportTests
    {
        static Dictionary<string, string> Fields(string customer)
        {
            return new Dictionary<string, string> { { "ORDER_TOTAL", "100.00" }, { "CUSTOMER_FIRSTNAME", customer }, { "STOCK_LOCATION_ID", "stock-7" } };
        }

        [Theory]
        [InlineData("xml")]
        [InlineData("csv")]
        public void NewOrdersAreExportedOnce(string format)
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                shop.MarkPurchased("economy");
                // Non-ASCII letters over many 8 KB reads of the response.
                string bo = "Bo" + string.Concat(Enumerable.Repeat(" Søren Ærø", 10000));
                shop.AddOrder("11", "2", Fields("Anna"));
                shop.AddOrder("12", "2", Fields(bo));
                shop.AddOrder("13", "1", Fields("Carl"));

                run.Start(run.Line(format));

                string[] exports = Directory.GetFiles(run.App + "orderexport");
                Assert.Single(exports);
                Assert.EndsWith("." + format, exports[0]);
                string export = File.ReadAllText(exports[0], format == "xml" ? Encoding.UTF8 : Encoding.GetEncoding("iso-8859-1"));
                Assert.Contains("Anna", export);
                Assert.Contains(bo, export);
                Assert.Contains("stock-7", export);
                Assert.DoesNotContain("Carl", export);
                // ids.txt is expected to list the exported ORDER_IDs, one per line, in order.
                Assert.Equal(new[] { "11", "12" }, File.ReadAllLines(run.App + "ids.txt"));

                Thread.Sleep(1100);
                // Order 14 arrives after the first run. The second run must add only 14 to ids.txt
                // and write a second export file.
                shop.AddOrder("14", "2", Fields("Dora"));
                run.Start(run.Line(format));

                Assert.Equal(new[] { "11", "12", "14" }, File.ReadAllLines(run.App + "ids.txt"));
                Assert.Equal(2, Directory.GetFiles(run.App + "orderexport").Length);

                Thread.Sleep(1100);
                // With no new order, the third run must write no file and leave ids.txt as it was.
                run.Start(run.Line(format));

                Assert.Equal(new[] { "11", "12", "14" }, File.ReadAllLines(run.App + "ids.txt"));
                Assert.Equal(2, Directory.GetFiles(run.App + "orderexport").Length);
            }
        }

        [Fact]
        public void ExportThatFailsIsReported()
        {
            int port = ShoplinkRun.FreePort();
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (ShoplinkRun.Answering(port, "1", null))
            using (var run = new ShoplinkRun("http://127.0.0.1:" + port, webServiceUrl: shop.Url))
            {
                shop.MarkPurchased("economy");
                string output = run.Start(run.Line());

                Assert.Contains("Error while exporting orders: ", output);
                Assert.Empty(Directory.GetFiles(run.App + "orderexport"));
            }
        }

        [Fact]
        public void ScriptRunsAfterTheExport()
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                shop.MarkPurchased("economy");
                shop.AddOrder("21", "2", Fields("Anna"));
                // The script redirects a listing of orderexport into script-saw.txt, so the file
                // shows what existed when the script ran.
                run.Put("script.sh", "#!/bin/sh\nls " + run.App + "orderexport > " + run.App + "script-saw.txt\n");
                // Marks the script executable so it can be started directly by its path.
                System.Diagnostics.Process.Start("chmod", "+x " + run.App + "script.sh").WaitForExit();

                string output = run.Start(run.Line("xml", script: run.App + "script.sh"));

                Assert.Contains("Running external script...", output);
                // Polls for up to 50 × 100 ms = 5 s, because the test does not rely on Shoplink
                // waiting for the script to finish.
                for (int i = 0; i < 50 && !File.Exists(run.App + "script-saw.txt"); i++) Thread.Sleep(100);
                // The shell creates script-saw.txt when it sets up the redirect, before ls writes
                // anything. The file existing does not yet mean the listing is in it.
                Thread.Sleep(200);
                // The listing must start with a name beginning "export", that is, the export file
                // was already there when the script ran.
                Assert.StartsWith("export", File.ReadAllText(run.App + "script-saw.txt"));
            }
        }

        [Fact]
        public void ScriptThatCannotStartIsReported()
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                shop.MarkPurchased("economy");
                string output = run.Start(run.Line("xml", script: run.App + "nosuch.sh"));

                // The error names the missing script's path, and the run still reaches its
                // completion line.
                Assert.Contains("Error while calling script: " + run.App + "nosuch.sh: ", output);
                Assert.Contains("Shoplink completed at", output);
            }
        }
    }
}
