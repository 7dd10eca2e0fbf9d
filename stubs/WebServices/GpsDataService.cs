// Stand-in for the GPS data service that GPSDataAccess calls: it reaches no device. Sessions are opened with
// the account of its settings; the positions it answers come from positions.csv and the addresses from
// addresses.csv; the mobiles it keeps are those that mobileAdd gives it. Its string answers are the XML of
// ChronoPosition[], PostAddress[], ReportRow[] or Message[].
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace WebServices
{
    [ServiceContract(Namespace = GpsDataService.Namespace)]
    public class GpsDataService
    {
        public const string Namespace = "intranet.mirevan.com.georeferencing.ws.gpsdata";
        const double EarthRadius = 6371000;

        readonly IConfigurationSection account;
        readonly Dictionary<string, (string Client, string User)> sessions = new Dictionary<string, (string, string)>();
        readonly Dictionary<string, Mobile> mobiles = new Dictionary<string, Mobile>();
        readonly List<ChronoPosition> positions = new List<ChronoPosition>();
        readonly List<PostAddress> addresses = new List<PostAddress>();

        public GpsDataService(IConfiguration configuration)
        {
            account = configuration.GetSection("Gps");
            foreach (var fields in DataFile.Read("positions.csv"))
                positions.Add(new ChronoPosition { mid = fields[0], date = int.Parse(fields[1]), longitude = Number(fields[2]), latitude = Number(fields[3]) });
            foreach (var fields in DataFile.Read("addresses.csv"))
                addresses.Add(new PostAddress { address = fields[0], longitude = Number(fields[1]), latitude = Number(fields[2]) });
            positions.Sort((a, b) => a.date.CompareTo(b.date));
        }

        static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        static string ToXml<T>(T[] items)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T[])).Serialize(writer, items);
            return writer.ToString();
        }

        (string Client, string User) Session(string sessionKey)
        {
            lock (sessions)
            {
                if (sessionKey == null || !sessions.TryGetValue(sessionKey, out var session))
                    throw new FaultException("Unknown session key");
                return session;
            }
        }

        IEnumerable<ChronoPosition> PositionsOf(string sessionKey, string mid)
        {
            Session(sessionKey);
            return positions.Where(position => position.mid == mid);
        }

        IEnumerable<ChronoPosition> PositionsBetween(string sessionKey, string mid, int startDate, int endDate)
        {
            return PositionsOf(sessionKey, mid).Where(position => position.date >= startDate && position.date <= endDate);
        }

        [OperationContract]
        public string HelloWorld()
        {
            return "Hello World";
        }

        [OperationContract]
        public string openSession(string clientName, string clientPassword, string userName, string userPassword)
        {
            if (clientName != account["ClientName"] || clientPassword != account["ClientPassword"]
                || userName != account["UserName"] || userPassword != account["UserPassword"])
                throw new FaultException("Wrong client or user");
            var sessionKey = Guid.NewGuid().ToString("N");
            lock (sessions)
                sessions.Add(sessionKey, (clientName, userName));
            return sessionKey;
        }

        [OperationContract]
        public string openSessionWithQueue(string clientName, string clientPassword, string userName, string userPassword, string queueName)
        {
            return openSession(clientName, clientPassword, userName, userPassword);
        }

        [OperationContract]
        public string closeSession(string sessionKey)
        {
            Session(sessionKey);
            lock (sessions)
                sessions.Remove(sessionKey);
            return sessionKey;
        }

        [OperationContract]
        public ChronoPosition Dummy1()
        {
            return new ChronoPosition();
        }

        [OperationContract]
        public PostAddress Dummy2()
        {
            return new PostAddress();
        }

        [OperationContract]
        public ReportRow Dummy3()
        {
            return new ReportRow();
        }

        [OperationContract]
        public string getMobileLocation(string sessionKey, string[] mid, int age, int requestNumber)
        {
            return ToXml(mid.Select(one => PositionsOf(sessionKey, one).LastOrDefault()).Where(position => position != null).ToArray());
        }

        [OperationContract]
        public string getHistoryByDates(string sessionKey, string mid, int startDate, int endDate, int state, int content, bool compress)
        {
            return ToXml(PositionsBetween(sessionKey, mid, startDate, endDate).ToArray());
        }

        [OperationContract]
        public string getHistoryByNbPosition(string sessionKey, string mid, int nbPos, int state, int content, bool compress)
        {
            return ToXml(PositionsOf(sessionKey, mid).TakeLast(nbPos).ToArray());
        }

        [OperationContract]
        public IphoneVehicule[] getMobileIphoneLocation(string boitier, string licencekey)
        {
            return new IphoneVehicule[0];
        }

        [OperationContract]
        public int mobileAdd(string sessionKey, Mobile mobile)
        {
            Session(sessionKey);
            lock (mobiles)
                return mobiles.TryAdd(mobile.mid, mobile) ? 1 : 0;
        }

        [OperationContract]
        public int mobileDel(string sessionKey, string mid)
        {
            Session(sessionKey);
            lock (mobiles)
                return mobiles.Remove(mid) ? 1 : 0;
        }

        [OperationContract]
        public int mobileMod(string sessionKey, Mobile mobile)
        {
            Session(sessionKey);
            lock (mobiles)
            {
                if (!mobiles.ContainsKey(mobile.mid))
                    return 0;
                mobiles[mobile.mid] = mobile;
                return 1;
            }
        }

        [OperationContract]
        public StatisticCounters getCounters(string sessionKey, int year, int month, StatisticCountersOptions options)
        {
            Session(sessionKey);
            var count = positions.Count(position =>
            {
                var date = DateTimeOffset.FromUnixTimeSeconds(position.date).UtcDateTime;
                return date.Year == year && date.Month == month && (options?.mid == null || options.mid == position.mid);
            });
            return new StatisticCounters { year = year, month = month, positions = count };
        }

        [OperationContract]
        public string getInfo(string sessionKey, int type)
        {
            var session = Session(sessionKey);
            return session.Client + ";" + session.User;
        }

        [OperationContract]
        public string getReport(string sessionKey, int type, ReportParams reportParam)
        {
            return ToXml(PositionsBetween(sessionKey, reportParam.mid, reportParam.startDate, reportParam.endDate)
                .Select(position => new ReportRow
                {
                    mid = position.mid,
                    date = position.date,
                    text = string.Format(CultureInfo.InvariantCulture, "{0} {1}", position.longitude, position.latitude)
                }).ToArray());
        }

        [OperationContract]
        public string searchNearbyAddresses(string sessionKey, double longitude, double latitude, int distance, int maxNumber)
        {
            Session(sessionKey);
            return ToXml(addresses.Select(address => (Address: address, Metres: Distance(longitude, latitude, address.longitude, address.latitude)))
                .Where(found => found.Metres <= distance).OrderBy(found => found.Metres).Take(maxNumber)
                .Select(found => found.Address).ToArray());
        }

        // Great-circle distance in metres (haversine formula).
        static double Distance(double longitude1, double latitude1, double longitude2, double latitude2)
        {
            double Radians(double degrees) => degrees * Math.PI / 180;
            var a = Math.Pow(Math.Sin(Radians(latitude2 - latitude1) / 2), 2)
                + Math.Cos(Radians(latitude1)) * Math.Cos(Radians(latitude2)) * Math.Pow(Math.Sin(Radians(longitude2 - longitude1) / 2), 2);
            return 2 * EarthRadius * Math.Asin(Math.Sqrt(a));
        }

        [OperationContract]
        public string sendCommand(string sessionKey, string[] liste, int requestNumber, string command, string param, int timeout)
        {
            Session(sessionKey);
            return ToXml(liste.Select(mid => new Message { mid = mid, text = "Command " + command + " sent with param " + param + "; no answer from the device" }).ToArray());
        }
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class Mobile
    {
        public string mid;
        public string name;
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class ChronoPosition
    {
        public string mid;
        public int date;
        public double longitude;
        public double latitude;
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class PostAddress
    {
        public string address;
        public double longitude;
        public double latitude;
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class ReportParams
    {
        public string mid;
        public int startDate;
        public int endDate;
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class ReportRow
    {
        public string mid;
        public int date;
        public string text;
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class StatisticCountersOptions
    {
        public string mid;
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class StatisticCounters
    {
        public int year;
        public int month;
        public int positions;
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class IphoneVehicule
    {
        public string boitier;
        public double longitude;
        public double latitude;
    }

    [XmlType(Namespace = GpsDataService.Namespace)]
    public class Message
    {
        public string mid;
        public string text;
    }
}
