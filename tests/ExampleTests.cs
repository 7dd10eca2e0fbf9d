using System.Diagnostics;
using Xunit;

namespace Tests
{
    [Collection("StandIn")]
    public class ExampleTests
    {
        readonly StandInFixture standIn;

        public ExampleTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void ExamplePrintsTheAnswerOfEachService()
        {
            var start = new ProcessStartInfo("mono", "\"" + Built.Path("Example") + "\" " + standIn.BaseAddress) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(start))
            {
                Assert.Equal(new[]
                {
                    "DraraRex.Verifier_Mobile(\"+33612345678\"): True",
                    "GPSDataAccess.HelloWorld(): Hello World",
                    "IxraniaCustomerUtilisation.GetLastVersion(1): 3.2.0",
                    ""
                }, process.StandardOutput.ReadToEnd().Split('\n'));
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }
    }
}
