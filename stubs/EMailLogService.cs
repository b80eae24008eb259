// Stands in for the e-mail log web service (Acord.EMailLogService.Service, SOAP binding
// "ServiceSoap" of http://jalrimex.com/, at the setting Acord_USDEMailLogService_Service): the log
// of the e-mails the program sends, to which InstaQuoteF adds one entry per project (AddEMailLog5).
// Each Add... call it receives is stored as an entry of <data>/EMailLog.xml.
using System.IO;
using System.Xml.Linq;

namespace StandIns
{
    public class EMailLogService : SoapStandIn
    {
        public const string DefaultUrl = "http://127.0.0.1:8782/EMailLogService/Service.asmx";

        public EMailLogService(string url, string dataDir) : base(url, "http://jalrimex.com/")
        {
            Log = new LogStore(Path.Combine(dataDir, "EMailLog.xml"));
        }

        public LogStore Log { get; private set; }

        protected override object Answer(XElement call)
        {
            // The service's other operations read reports back; the program calls none of them.
            if (!call.Name.LocalName.StartsWith("Add"))
                throw new SoapFault("soap:Client", "Server did not recognize the value of HTTP Header SOAPAction: " + Ns.NamespaceName + call.Name.LocalName + ".");
            return Log.Keep(Ns, call);
        }
    }
}
