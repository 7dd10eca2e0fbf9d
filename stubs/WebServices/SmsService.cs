// Stand-in for the SMS gateway that DraraRex calls: it sends nothing. It keeps each message it is asked to
// send, answers their status and the account's balance from them, and serves the inbound messages of
// inbound-sms.csv.
using System.Globalization;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace WebServices
{
    [ServiceContract(Namespace = SmsService.Namespace)]
    public class SmsService
    {
        public const string Namespace = "intranet.mirevan.com.ixrania.ws.sms";
        const int PartLength = 160;

        readonly decimal startingCredit;
        readonly Dictionary<long, (string Code, Sent Sent)> sentMessages = new Dictionary<long, (string, Sent)>();
        readonly SortedDictionary<long, Receive> inbound = new SortedDictionary<long, Receive>();
        long lastId;

        public SmsService(IConfiguration configuration)
        {
            startingCredit = configuration.GetValue<decimal>("Sms:StartingCredit");
            foreach (var fields in DataFile.Read("inbound-sms.csv"))
                inbound.Add(long.Parse(fields[0]), new Receive { id = fields[0], senderPhone = fields[1], receivedDate = fields[2], text = fields[3] });
        }

        [OperationContract]
        public Sent EnvoyerSms(string pCode, string pMobiles, string pMessage)
        {
            lock (sentMessages)
            {
                var message = new Sent
                {
                    id = (++lastId).ToString(CultureInfo.InvariantCulture),
                    text = pMessage,
                    recipientPhone = pMobiles,
                    partsCount = Math.Max(1, (pMessage.Length + PartLength - 1) / PartLength).ToString(CultureInfo.InvariantCulture),
                    sentDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                };
                sentMessages.Add(lastId, (pCode, message));
                return message;
            }
        }

        [OperationContract]
        public Sent[] EnvoyerListSms(string pCode, string[] pTabMobile, string pMessage)
        {
            return pTabMobile.Select(mobile => EnvoyerSms(pCode, mobile, pMessage)).ToArray();
        }

        [OperationContract]
        public Receive[] RecevoirSms(string pCode)
        {
            return RecevoirDernierSms(pCode, 0);
        }

        [OperationContract]
        public Receive[] RecevoirDernierSms(string pCode, long pLastIdMessage)
        {
            lock (inbound)
                return inbound.Where(pair => pair.Key > pLastIdMessage).Select(pair => pair.Value).ToArray();
        }

        [OperationContract]
        public Status VerifierStatus(string pCode, long pIdMessages)
        {
            lock (sentMessages)
            {
                if (!sentMessages.TryGetValue(pIdMessages, out var message) || message.Code != pCode)
                    throw new FaultException("Unknown message id " + pIdMessages);
                return new Status { text = message.Sent.text, deliveryState = "Sent", createdTime = message.Sent.sentDate, creditsCost = message.Sent.partsCount };
            }
        }

        [OperationContract]
        public Status[] VerifierListStatus(string pCode, long[] pTabIdMessages)
        {
            return pTabIdMessages.Select(id => VerifierStatus(pCode, id)).ToArray();
        }

        [OperationContract]
        public decimal Solde(string pCode)
        {
            lock (sentMessages)
                return startingCredit - sentMessages.Values.Where(message => message.Code == pCode).Sum(message => int.Parse(message.Sent.partsCount));
        }

        [OperationContract]
        public void SupprSms(string pCode, long pIdmsg)
        {
            lock (inbound)
                if (!inbound.Remove(pIdmsg))
                    throw new FaultException("Unknown message id " + pIdmsg);
        }

        [OperationContract]
        public void SupprListSms(string pCode, long[] pTabIdMessages)
        {
            foreach (var id in pTabIdMessages)
                SupprSms(pCode, id);
        }

        [OperationContract]
        public bool Verifier_Mobile(string pMobile)
        {
            return Regex.IsMatch(pMobile ?? "", @"^\+?[0-9]{8,15}$");
        }
    }

    [XmlType("sent", Namespace = SmsService.Namespace)]
    public class Sent
    {
        public string id;
        public string text;
        public string recipientPhone;
        public string partsCount;
        public string sentDate;
    }

    [XmlType("status", Namespace = SmsService.Namespace)]
    public class Status
    {
        public string text;
        public string deliveryState;
        public string createdTime;
        public string replyNumber;
        public string creditsCost;
        public string completedTime;
    }

    [XmlType("receive", Namespace = SmsService.Namespace)]
    public class Receive
    {
        public string id;
        public string text;
        public string senderPhone;
        public string receivedDate;
        public string idlicence;
    }
}
