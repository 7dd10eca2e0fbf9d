// Test helper: a program that makes a DraraRex with no Url, so that it takes its address from the
// EndpointURL setting of this program's configuration file, and prints what Verifier_Mobile answers.
namespace EndpointCaller
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.Write(new WebService.DraraRex().Verifier_Mobile(args[0]));
        }
    }
}
