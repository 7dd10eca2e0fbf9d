// Stand-in for the customer, licence and SMS-credit service that IxraniaCustomerUtilisation calls. As a
// licence and billing stand-in it grants nothing: every licence answer refuses and no credit is ever bought,
// whatever is asked. Versions and rates come from its settings; connection records and SMS records are
// kept in memory as they are given.
using System.Globalization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace WebServices
{
    [ServiceContract(Namespace = CustomerService.Namespace)]
    public class CustomerService
    {
        public const string Namespace = "intranet.mirevan.com.ixrania.ws";

        readonly IConfigurationSection settings;
        readonly List<string[]> connections = new List<string[]>();
        readonly List<(int Client, SmsDetail Sms)> smsRecords = new List<(int, SmsDetail)>();

        public CustomerService(IConfiguration configuration)
        {
            settings = configuration.GetSection("Customer");
        }

        decimal Rate(string name)
        {
            return settings.GetValue<decimal>(name);
        }

        bool Keep(params object[] record)
        {
            lock (connections)
                connections.Add(record.Select(value => Convert.ToString(value, CultureInfo.InvariantCulture)).ToArray());
            return true;
        }

        decimal CreditUsed(int client)
        {
            lock (smsRecords)
                return smsRecords.Where(record => record.Client == client).Sum(record => record.Sms.credit);
        }

        [OperationContract]
        public bool GetSatusClient(int idlicence)
        {
            return false;
        }

        [OperationContract]
        public bool IsCustomerUpToDate(int idlicence, string version, string build)
        {
            return version == settings["LastVersion"] && build == settings["LastMaj"];
        }

        [OperationContract]
        public string GetLastVersion(int idlicence)
        {
            return settings["LastVersion"];
        }

        [OperationContract]
        public int GetNbVehiculeByLicense(int idlicence)
        {
            return 0;
        }

        [OperationContract]
        public bool SetLastConnexionDateByLicense(int idlicence, string DateToStore)
        {
            return Keep(idlicence, DateToStore);
        }

        [OperationContract]
        public bool SetLastConnexionByLicense(int idlicence, string username_ixrania, string ip_machine, string user_version, string DateToStore)
        {
            return Keep(idlicence, username_ixrania, ip_machine, user_version, DateToStore);
        }

        [OperationContract]
        public bool SetFirstImmatByLicense(int idlicence, string username_ixrania, string DateToStore, string firstimmat, int nbvehicules)
        {
            return Keep(idlicence, username_ixrania, DateToStore, firstimmat, nbvehicules);
        }

        [OperationContract]
        public string GetLastMaj(int idlicence)
        {
            return settings["LastMaj"];
        }

        [OperationContract]
        public Login Get_OptionsByIdLicence(int idlicence, string version, string build, string username_ixrania, string ip_machine, string user_version, string DateToStore)
        {
            return null;
        }

        [OperationContract]
        public bool IxraNiaLight_addLicence(string libelle, string adr1, string adr2, string cp, string ville, string pays, string nom, string prenom, string email, string mobile, string tel)
        {
            return false;
        }

        [OperationContract]
        public bool IxraNiaLight_VerifLicence(string id_ixrania, string email)
        {
            return false;
        }

        [OperationContract]
        public bool IxraNiaLight_ActiveLicence(string id_ixrania, string email)
        {
            return false;
        }

        [OperationContract]
        public bool IxraNiaLight_Add(string tabvaleur)
        {
            return false;
        }

        // Credit bought, credit used by the SMS recorded, balance.
        [OperationContract]
        public string[] SoldeClient(int pIdClient)
        {
            var used = CreditUsed(pIdClient);
            return new[] { 0m, used, -used }.Select(value => value.ToString(CultureInfo.InvariantCulture)).ToArray();
        }

        [OperationContract]
        public decimal GetSoldeClient(int pIdClient)
        {
            return -CreditUsed(pIdClient);
        }

        [OperationContract]
        public decimal GetTvaSMS(int pIdClient)
        {
            return Rate("TvaSMS");
        }

        [OperationContract]
        public decimal GetRemiseSMS(int pIdClient)
        {
            return Rate("RemiseSMS");
        }

        [OperationContract]
        public decimal GetCreditValueSMS(int pIdClient)
        {
            return Rate("CreditValueSMS");
        }

        [OperationContract]
        public decimal GetSentToCredit(int pIdClient)
        {
            return Rate("SentToCredit");
        }

        [OperationContract]
        public decimal GetReceiveToCredit(int pIdClient)
        {
            return Rate("ReceiveToCredit");
        }

        [OperationContract]
        public SmsDetail[] ReportSms(DateTime pDateDeb, DateTime pDateFin, int pIdClient)
        {
            lock (smsRecords)
                return smsRecords.Where(record => record.Client == pIdClient && record.Sms.date >= pDateDeb && record.Sms.date <= pDateFin)
                    .Select(record => record.Sms).ToArray();
        }

        [OperationContract]
        public void AchatCredit(int pCredit, int pId_Licence)
        {
        }

        [OperationContract]
        public int InsertSMSClient(string pCode, DateTime pDate, string pMobile, string pTxt_Sms, string pSens, string pUserLogin, int pIdlicence, decimal pCredit)
        {
            lock (smsRecords)
            {
                smsRecords.Add((pIdlicence, new SmsDetail { date = pDate, mobile = pMobile, txt_sms = pTxt_Sms, sens = pSens, userLogin = pUserLogin, credit = pCredit }));
                return smsRecords.Count;
            }
        }

        [OperationContract]
        public bool TestConnexion()
        {
            return true;
        }

        [OperationContract]
        public XmlElement GetLastStater()
        {
            var document = new XmlDocument();
            document.LoadXml(settings["LastStater"]);
            return document.DocumentElement;
        }

        [OperationContract]
        public XmlElement GetIphoneIdentifiantBoitier(string licencekey)
        {
            return null;
        }
    }

    [XmlType("login", Namespace = CustomerService.Namespace)]
    public class Login
    {
        public int idlicence;
        public string options;
    }

    [XmlType(Namespace = CustomerService.Namespace)]
    public class SmsDetail
    {
        public DateTime date;
        public string mobile;
        public string txt_sms;
        public string sens;
        public string userLogin;
        public decimal credit;
    }
}
