using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using WebService;
using Xunit;

namespace Tests
{
    [Collection("StandIn")]
    public class IxraniaCustomerUtilisationTests
    {
        readonly IxraniaCustomerUtilisation customer;

        public IxraniaCustomerUtilisationTests(StandInFixture standIn)
        {
            customer = new IxraniaCustomerUtilisation { Url = standIn.BaseAddress + "/public/3g/WS/IxraniaCustomerUtilisation.asmx" };
        }

        [Fact]
        public void LicenceAnswersRefuse()
        {
            Assert.False(customer.GetSatusClient(1));
            Assert.Null(customer.Get_OptionsByIdLicence(1, "3.2.0", "1207", "user", "127.0.0.1", "3.2.0", "2026-12-01"));
            Assert.False(customer.IxraNiaLight_addLicence("Garage", "1 rue", "", "75001", "Paris", "France", "Nom", "Prenom", "a@b.fr", "+33611111111", ""));
            Assert.False(customer.IxraNiaLight_VerifLicence("1", "a@b.fr"));
            Assert.False(customer.IxraNiaLight_ActiveLicence("1", "a@b.fr"));
            Assert.False(customer.IxraNiaLight_Add("1;2;3"));
            Assert.Equal(0, customer.GetNbVehiculeByLicense(1));
            Assert.Null(customer.GetIphoneIdentifiantBoitier("any-licence-key"));
        }

        [Fact]
        public void Versions()
        {
            Assert.Equal("3.2.0", customer.GetLastVersion(1));
            Assert.Equal("1207", customer.GetLastMaj(1));
            Assert.Equal("1.4.0", customer.GetLastStater()["Version"].InnerText);
            Assert.True(customer.IsCustomerUpToDate(1, "3.2.0", "1207"));
            Assert.False(customer.IsCustomerUpToDate(1, "3.1.0", "1207"));
            Assert.False(customer.IsCustomerUpToDate(1, "3.2.0", "1100"));
        }

        [Fact]
        public void ConnectionRecordsAreKept()
        {
            Assert.True(customer.SetLastConnexionDateByLicense(1, "2026-12-01 08:00"));
            Assert.True(customer.SetLastConnexionByLicense(1, "user", "127.0.0.1", "3.2.0", "2026-12-01 08:00"));
            Assert.True(customer.SetFirstImmatByLicense(1, "user", "2026-12-01 08:00", "AB-123-CD", 2));
        }

        [Fact]
        public void SmsRecordsAreReportedBetweenTheDates()
        {
            int first = customer.InsertSMSClient("code", new DateTime(2026, 1, 5, 10, 30, 0), "+33611111111", "Bonjour", "E", "user", 20, 1.5m);
            int second = customer.InsertSMSClient("code", new DateTime(2026, 2, 5), "+33622222222", "Merci", "R", "user", 20, 0.5m);
            Assert.NotEqual(first, second);

            SmsDetail sms = Assert.Single(customer.ReportSms(new DateTime(2026, 1, 1), new DateTime(2026, 1, 31), 20));
            Assert.Equal(new DateTime(2026, 1, 5, 10, 30, 0), sms.date);
            Assert.Equal(new[] { "+33611111111", "Bonjour", "E", "user" }, new[] { sms.mobile, sms.txt_sms, sms.sens, sms.userLogin });
            Assert.Equal(1.5m, sms.credit);
            Assert.Equal(2, customer.ReportSms(new DateTime(2026, 1, 1), new DateTime(2026, 2, 28), 20).Length);
            Assert.Empty(customer.ReportSms(new DateTime(2026, 1, 1), new DateTime(2026, 2, 28), 21));
        }

        [Fact]
        public void CreditIsNeverBoughtAndFallsByTheSmsRecorded()
        {
            customer.AchatCredit(100, 30);
            Assert.Equal(0m, customer.GetSoldeClient(30));
            customer.InsertSMSClient("code", new DateTime(2026, 3, 1), "+33611111111", "Bonjour", "E", "user", 30, 2m);
            Assert.Equal(-2m, customer.GetSoldeClient(30));
            Assert.Equal(new[] { "0", "2", "-2" }, customer.SoldeClient(30));

            Assert.Equal(new[] { 20m, 5m, 0.08m, 1m, 0.5m },
                new[] { customer.GetTvaSMS(30), customer.GetRemiseSMS(30), customer.GetCreditValueSMS(30), customer.GetSentToCredit(30), customer.GetReceiveToCredit(30) });
        }

        [Fact]
        public void TestConnexion()
        {
            Assert.True(customer.TestConnexion());
        }

        [Fact]
        public async Task AsynchronousCallsRaiseTheirCompletedEvents()
        {
            var version = new TaskCompletionSource<GetLastVersionCompletedEventArgs>();
            customer.GetLastVersionCompleted += (sender, e) => version.SetResult(e);
            customer.GetLastVersionAsync(1);
            Assert.Equal("3.2.0", (await version.Task).Result);

            var purchase = new TaskCompletionSource<AsyncCompletedEventArgs>();
            customer.AchatCreditCompleted += (sender, e) => purchase.SetResult(e);
            customer.AchatCreditAsync(100, 40);
            Assert.Null((await purchase.Task).Error);
            Assert.Equal(0m, customer.GetSoldeClient(40));
        }
    }
}
