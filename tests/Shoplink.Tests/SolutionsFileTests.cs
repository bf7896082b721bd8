/*
 * Tests run the program through ShoplinkRun and check its text output when the solutions file is
 * missing and when its lines have the wrong number of fields.
 */
using Xunit;

namespace Shoplink.Tests
{
    public class SolutionsFileTests
    {
        [Fact]
        public void MissingSolutionsFileIsReported()
        {
            using (var run = new ShoplinkRun())
                Assert.Contains("File not found: nosuch.txt", run.Run("nosuch.txt"));
        }

        [Fact]
        public void LinesWithWrongNumberOfFieldsAreSkippedAndHelpIsPrinted()
        {
            using (var run = new ShoplinkRun())
            {
                // The first line has three comma-separated fields and the second has seven, so
                // both should be reported as invalid.
                string output = run.Start("xml,user,secret", "xml,user,secret," + run.App + ",,wx,ftpuser");

                Assert.Contains("Invalid number of arguments in line 1", output);
                Assert.Contains("Invalid number of arguments in line 2", output);
                // No line is valid, so the output must not show the login step.
                Assert.DoesNotContain("Loggin in...", output);
                // The output must end with the last entry of the help text.
                Assert.EndsWith("Argument 7: ftp server password\n", output);
            }
        }
    }
}
