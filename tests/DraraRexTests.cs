using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace Tests
{
    [Collection("StandIn")]
    public class DraraRexTests
    {
        const string ServicePath = "/public/3g/ws/SmsService.asmx";

        readonly StandInFixture standIn;
        readonly DraraRex sms;

        public DraraRexTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            sms = new DraraRex { Url = standIn.BaseAddress + ServicePath };
        }

        [Fact]
        public void SendAnswersTheMessageAndItsParts()
        {
            sent one = sms.EnvoyerSms("send", "+33611111111", new string('a', 161));
            Assert.Equal("+33611111111", one.recipientPhone);
            Assert.Equal(new string('a', 161), one.text);
            Assert.False(string.IsNullOrEmpty(one.id));
            Assert.Equal("2", one.partsCount);

            sent[] list = sms.EnvoyerListSms("send", new[] { "+33622222222", "+33633333333" }, new string('b', 160));
            Assert.Equal(new[] { "+33622222222", "+33633333333" }, list.Select(message => message.recipientPhone));
            Assert.All(list, message => Assert.Equal("1", message.partsCount));
            Assert.Equal(3, new[] { one.id, list[0].id, list[1].id }.Distinct().Count());
        }

        [Fact]
        public void StatusOfSentMessages()
        {
            sent first = sms.EnvoyerSms("status", "+33611111111", new string('a', 321));
            sent second = sms.EnvoyerSms("status", "+33622222222", "Bonjour");

            status one = sms.VerifierStatus("status", long.Parse(first.id));
            Assert.Equal(first.text, one.text);
            Assert.Equal("3", one.creditsCost);
            status[] both = sms.VerifierListStatus("status", new[] { long.Parse(first.id), long.Parse(second.id) });
            Assert.Equal(new[] { "3", "1" }, both.Select(each => each.creditsCost));

            Assert.ThrowsAny<SoapException>(() => sms.VerifierStatus("status", 999999));
        }

        [Fact]
        public void BalanceFallsByThePartsSentUnderThatCode()
        {
            decimal before = sms.Solde("balance");
            sms.EnvoyerSms("balance", "+33611111111", new string('a', 200));
            sms.EnvoyerSms("another", "+33611111111", "Bonjour");
            Assert.Equal(before - 2, sms.Solde("balance"));
        }

        [Fact]
        public void ReceiveAndDeleteInboundMessages()
        {
            Assert.Equal(new[] { "1", "2", "3" }, sms.RecevoirSms("receive").Select(message => message.id));
            receive[] after = sms.RecevoirDernierSms("receive", 1);
            Assert.Equal(new[] { "2", "3" }, after.Select(message => message.id));
            Assert.Equal("+33698765432", after[0].senderPhone);

            sms.SupprSms("receive", 1);
            Assert.Equal(new[] { "2", "3" }, sms.RecevoirSms("receive").Select(message => message.id));
            sms.SupprListSms("receive", new long[] { 2, 3 });
            Assert.Empty(sms.RecevoirSms("receive"));
            Assert.ThrowsAny<SoapException>(() => sms.SupprSms("receive", 1));
        }

        [Fact]
        public void VerifyMobileChecksTheNumber()
        {
            Assert.True(sms.Verifier_Mobile("+33612345678"));
            Assert.False(sms.Verifier_Mobile("+3361234ABCD"));
        }

        [Fact]
        public async Task AsynchronousCallsRaiseTheirCompletedEvents()
        {
            var sent = new TaskCompletionSource<EnvoyerSmsCompletedEventArgs>();
            sms.EnvoyerSmsCompleted += (sender, e) => sent.SetResult(e);
            sms.EnvoyerSmsAsync("async", "+33611111111", "Bonjour");
            Assert.Equal("+33611111111", (await sent.Task).Result.recipientPhone);

            var balance = new TaskCompletionSource<SoldeCompletedEventArgs>();
            sms.SoldeCompleted += (sender, e) => balance.SetResult(e);
            sms.SoldeAsync("async");
            Assert.Equal(sms.Solde("other") - 1, (await balance.Task).Result);
        }

        // EndpointCaller makes a DraraRex with no Url; it runs from a folder whose configuration file holds the setting.
        [Fact]
        public void EndpointUrlSettingGivesTheAddress()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            try
            {
                string caller = Path.Combine(folder, "EndpointCaller.exe");
                File.Copy(Built.Path("EndpointCaller"), caller);
                File.Copy(typeof(DraraRex).Assembly.Location, Path.Combine(folder, "WebService.dll"));
                File.WriteAllText(caller + ".config", "<configuration><appSettings><add key=\"EndpointURL\" value=\""
                    + standIn.BaseAddress + ServicePath + "\" /></appSettings></configuration>");
                Assert.Equal("True", Built.RunUnderMono(caller, "+33612345678"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
