using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using WebService;
using Xunit;

namespace Tests
{
    [Collection("StandIn")]
    public class GPSDataAccessTests
    {
        // The positions of the stand-in's positions.csv, in seconds since 1970: M100 has four, M200 two.
        const int December1At9 = 1764579600;
        const int December1At10 = 1764583200;
        const int December1At11 = 1764586800;
        const int January1At9 = 1767258000;

        readonly GPSDataAccess gps;
        readonly string session;

        public GPSDataAccessTests(StandInFixture standIn)
        {
            gps = new GPSDataAccess { Url = standIn.BaseAddress + "/public/3G/WS/gpsdataaccess.asmx" };
            session = gps.openSession("demo", "demo-client", "operator", "demo-user");
        }

        // The string answers carry the XML of an array of the library's own types.
        static T[] Read<T>(string xml)
        {
            return (T[])new XmlSerializer(typeof(T[])).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void SessionsOpenAndClose()
        {
            string queued = gps.openSessionWithQueue("demo", "demo-client", "operator", "demo-user", "queue");
            Assert.NotEqual(session, queued);
            Assert.Equal("demo;operator", gps.getInfo(queued, 0));

            gps.closeSession(queued);
            Assert.ThrowsAny<SoapException>(() => gps.getInfo(queued, 0));
            Assert.ThrowsAny<SoapException>(() => gps.openSession("demo", "wrong", "operator", "demo-user"));
        }

        [Fact]
        public void MobilesAreAddedChangedAndDeleted()
        {
            Assert.Equal(1, gps.mobileAdd(session, new Mobile { mid = "M900", name = "Van" }));
            Assert.Equal(0, gps.mobileAdd(session, new Mobile { mid = "M900", name = "Truck" }));
            Assert.Equal(1, gps.mobileMod(session, new Mobile { mid = "M900", name = "Truck" }));
            Assert.Equal(1, gps.mobileDel(session, "M900"));
            Assert.Equal(0, gps.mobileDel(session, "M900"));
            Assert.Equal(0, gps.mobileMod(session, new Mobile { mid = "M900", name = "Van" }));
        }

        [Fact]
        public void LocationAndHistory()
        {
            ChronoPosition[] newest = Read<ChronoPosition>(gps.getMobileLocation(session, new[] { "M100", "M200" }, 0, 1));
            Assert.Equal(new[] { "M100", "M200" }, newest.Select(position => position.mid));
            Assert.Equal(January1At9, newest[0].date);
            Assert.Equal(2.38, newest[0].longitude);
            Assert.Equal(48.87, newest[0].latitude);

            ChronoPosition[] between = Read<ChronoPosition>(gps.getHistoryByDates(session, "M100", December1At10, December1At11, 0, 0, false));
            Assert.Equal(new[] { December1At10, December1At11 }, between.Select(position => position.date));

            ChronoPosition[] last = Read<ChronoPosition>(gps.getHistoryByNbPosition(session, "M100", 3, 0, 0, false));
            Assert.Equal(new[] { December1At10, December1At11, January1At9 }, last.Select(position => position.date));
        }

        [Fact]
        public void CountersReportAndInfo()
        {
            StatisticCounters december = gps.getCounters(session, 2025, 12, new StatisticCountersOptions { mid = "M100" });
            Assert.Equal(new[] { 2025, 12, 3 }, new[] { december.year, december.month, december.positions });
            Assert.Equal(5, gps.getCounters(session, 2025, 12, new StatisticCountersOptions()).positions);

            ReportRow[] rows = Read<ReportRow>(gps.getReport(session, 0, new ReportParams { mid = "M100", startDate = December1At9, endDate = December1At10 }));
            Assert.Equal(new[] { December1At9, December1At10 }, rows.Select(row => row.date));
            Assert.All(rows, row => Assert.Equal("M100", row.mid));
            Assert.Equal("2.3522 48.8566", rows[0].text);

            Assert.Equal("demo;operator", gps.getInfo(session, 0));
        }

        [Fact]
        public void NearbyAddressesWithinTheDistanceNearestFirst()
        {
            PostAddress[] near = Read<PostAddress>(gps.searchNearbyAddresses(session, 2.3522, 48.8566, 1000, 10));
            Assert.Equal(new[] { "1 place de l'Hotel de Ville, 75004 Paris", "2 rue de Rivoli, 75004 Paris", "10 boulevard de Sebastopol, 75004 Paris" },
                near.Select(address => address.address));
            Assert.Equal(2, Read<PostAddress>(gps.searchNearbyAddresses(session, 2.3522, 48.8566, 1000, 2)).Length);
        }

        [Fact]
        public void SendCommandAnswersOneMessagePerMobile()
        {
            Message[] messages = Read<Message>(gps.sendCommand(session, new[] { "M100", "M200" }, 1, "STOP", "engine", 30));
            Assert.Equal(new[] { "M100", "M200" }, messages.Select(message => message.mid));
            Assert.All(messages, message => Assert.Contains("STOP", message.text));
        }

        [Fact]
        public void HelloWorldAndDummies()
        {
            Assert.Equal("Hello World", gps.HelloWorld());
            Assert.NotNull(gps.Dummy1());
            Assert.NotNull(gps.Dummy2());
            Assert.NotNull(gps.Dummy3());
        }

        [Fact]
        public void IphoneLocationAnswersNoVehicle()
        {
            Assert.Empty(gps.getMobileIphoneLocation("B1", "any-licence-key"));
        }

        [Fact]
        public async Task AsynchronousCallRaisesItsCompletedEvent()
        {
            var info = new TaskCompletionSource<getInfoCompletedEventArgs>();
            gps.getInfoCompleted += (sender, e) => info.SetResult(e);
            gps.getInfoAsync(session, 0);
            Assert.Equal("demo;operator", (await info.Task).Result);
        }
    }
}
