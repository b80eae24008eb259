// Stands in for the launch log web service (Acord.LaunchLogService.Service, SOAP binding
// "ServiceSoap" of http://jalrimex.com/, at the setting Acord_LaunchLogService_Service), to which
// Program.UploadUserInfo reports each start of the program (AddToLogWithAccNum) unless it is started
// with --noupload. Each call it receives is stored as an entry of <data>/LaunchLog.xml, its values as
// the program sent them.
using System.IO;
using System.Xml.Linq;

namespace StandIns
{
    public class LaunchLogService : SoapStandIn
    {
        public const string DefaultUrl = "http://127.0.0.1:8783/LaunchLogService/Service.asmx";

        public LaunchLogService(string url, string dataDir) : base(url, "http://jalrimex.com/")
        {
            Log = new LogStore(Path.Combine(dataDir, "LaunchLog.xml"));
        }

        public LogStore Log { get; private set; }

        protected override object Answer(XElement call)
        {
            if (call.Name.LocalName != "AddToLogWithAccNum")
                throw new SoapFault("soap:Client", "Server did not recognize the value of HTTP Header SOAPAction: " + Ns.NamespaceName + call.Name.LocalName + ".");
            return Log.Keep(Ns, call);
        }
    }
}
