using System.IO;
using ShopServer;
using Xunit;

namespace Shoplink.Tests
{
    public class ShopAccessTests
    {
        [Fact]
        public void UnpurchasedSolutionStopsBeforeImportAndExport()
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                // No MarkPurchased here, so Solution_HasModule answers false for every module.
                run.Put("import/products.csv", "PRODUCTS\nPRODUCT_NUMBER;TITLE\n1;Chair\n");
                shop.AddOrder("7", "2", new System.Collections.Generic.Dictionary<string, string>());

                string output = run.Start(run.Line());

                Assert.Contains("Loggin in...", output);
                // EndsWith requires this message to be the last thing printed, with nothing after
                // it.
                Assert.EndsWith("Shoplink has not been purchased for the solution\n", output);
                Assert.Empty(shop.Records);
                Assert.True(File.Exists(run.App + "import/products.csv"));
                Assert.Empty(Directory.GetFiles(run.App + "orderexport"));
                // The imported folder is expected to exist even though nothing was imported.
                Assert.True(Directory.Exists(run.App + "import/imported"));
            }
        }

        [Fact]
        public void WrongPasswordIsRefusedAtLogin()
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                shop.MarkPurchased("economy");
                // Two solution lines are run, and only the first has the wrong password.
                string output = run.Start(run.Line(password: "wrong"), run.Line());
                Assert.Contains("Invalid login credentials", output);
                Assert.Contains("Shoplink completed at", output);
            }
        }

        [Fact]
        public void ShopThatDoesNotAnswerIsReported()
        {
            // A freshly freed port with nothing listening on it.
            using (var run = new ShoplinkRun("http://127.0.0.1:" + ShoplinkRun.FreePort()))
            {
                string output = run.Start(run.Line());
                Assert.Contains("The server did not respond", output);
                Assert.EndsWith("Invalid login credentials\n", output);
            }
            int port = ShoplinkRun.FreePort();
            // The cast makes the params array hold one null element, which gives a 500 answer. A
            // bare null would be passed as the array itself, and the listener thread's foreach
            // would throw.
            using (ShoplinkRun.Answering(port, (string)null))
            using (var run = new ShoplinkRun("http://127.0.0.1:" + port))
            {
                string output = run.Start(run.Line());
                Assert.Contains("Error while logging in: ", output);
                Assert.EndsWith("Invalid login credentials\n", output);
            }
        }

        [Fact]
        public void SolutionWithoutApiAccessIsReported()
        {
            using (var shop = new Shop(ShoplinkRun.FreePort(), "user", "secret"))
            using (var run = new ShoplinkRun(shop.Url))
            {
                // Solution_Connect then answers with a SOAP fault. Shoplink is expected to append
                // the advice about the control panel.
                shop.ApiEnabled = false;
                shop.MarkPurchased("economy");
                Assert.EndsWith("API access has not been enabled for the solution. Activate it in controlpanel -> API\n", run.Start(run.Line()));
            }
        }
    }
}
