// Example for the WebService library: calls one operation of each proxy at the given base address
// (by default http://127.0.0.1:5080, where the README starts the stand-in services) and prints the answers.
using System;
using WebService;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            string baseAddress = args.Length > 0 ? args[0].TrimEnd('/') : "http://127.0.0.1:5080";

            DraraRex sms = new DraraRex();
            sms.Url = baseAddress + "/public/3g/ws/SmsService.asmx";
            Console.WriteLine("DraraRex.Verifier_Mobile(\"+33612345678\"): " + sms.Verifier_Mobile("+33612345678"));

            GPSDataAccess gps = new GPSDataAccess();
            gps.Url = baseAddress + "/public/3G/WS/gpsdataaccess.asmx";
            Console.WriteLine("GPSDataAccess.HelloWorld(): " + gps.HelloWorld());

            IxraniaCustomerUtilisation customer = new IxraniaCustomerUtilisation();
            customer.Url = baseAddress + "/public/3g/WS/IxraniaCustomerUtilisation.asmx";
            Console.WriteLine("IxraniaCustomerUtilisation.GetLastVersion(1): " + customer.GetLastVersion(1));
        }
    }
}
