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
            Assert.Equal(new[]
            {
                "DraraRex.Verifier_Mobile(\"+33612345678\"): True",
                "GPSDataAccess.HelloWorld(): Hello World",
                "IxraniaCustomerUtilisation.GetLastVersion(1): 3.2.0",
                ""
            }, Built.RunUnderMono(Built.Path("Example"), standIn.BaseAddress).Split('\n'));
        }
    }
}
