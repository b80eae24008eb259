// Stands in for the mailing service's JSON API that OBTEDEX.Net.Mail sends through
// (SendMethod OBTEDEXMail). Two routes: config/read (at the app setting EmailerConfigURL) answers
// the address of the send route, which is this stand-in's own mail/send; mail/send takes the
// message (subject, body, addresses, attachments, sender's account) and keeps it, as it came, in
// <data>/Mail/<n>.json, refusing a message with no recipient as a mail server does.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIns
{
    public class Mailer : HttpStandIn
    {
        public const string DefaultUrl = "http://127.0.0.1:8785/ws/cc/api/config/read";

        const string SendRoute = "mail/send";

        readonly string mailDir;
        int count;

        public Mailer(string url, string dataDir) : base(url.Substring(0, url.IndexOf("/ws/") + 1))
        {
            mailDir = Path.Combine(dataDir, "Mail");
        }

        /// <summary>The files of the messages kept so far, oldest first.</summary>
        public string[] Kept()
        {
            if (!Directory.Exists(mailDir)) return new string[0];
            var files = Directory.GetFiles(mailDir, "*.json");
            Array.Sort(files, StringComparer.Ordinal);
            return files;
        }

        protected override void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            if (context.Request.HttpMethod != "POST")
                Json(context, 405, new JObject { ["ReturnCode"] = "Failed", ["DetailsMessage"] = "POST only." });
            else if (path.EndsWith("/ws/cc/api/config/read"))
                Json(context, 200, ReadConfig(JObject.Parse(ReadBody(context.Request)), context.Request.Url));
            else if (path.EndsWith("/ws/cc/api/" + SendRoute))
                Json(context, 200, Send(ReadBody(context.Request)));
            else
                Json(context, 404, new JObject { ["ReturnCode"] = "Failed", ["DetailsMessage"] = "No route " + path });
        }

        /// <summary>The one resource the program asks for: emailer.url, the send route.</summary>
        JObject ReadConfig(JObject request, Uri url)
        {
            string resource = (string)request["resource_name"];
            string value = resource == "emailer.url"
                ? url.GetLeftPart(UriPartial.Authority) + "/ws/cc/api/" + SendRoute
                : null;
            return new JObject { ["url"] = value };
        }

        JObject Send(string body)
        {
            var message = JObject.Parse(body);
            int recipients = 0;
            foreach (string list in new[] { "To", "Cc", "Bcc" })
            {
                var addresses = message[list] as JArray;
                if (addresses != null) recipients += addresses.Count;
            }
            if (recipients == 0)
                return new JObject { ["ReturnCode"] = "Failed", ["DetailsMessage"] = "The message has no recipient." };

            Directory.CreateDirectory(mailDir);
            string file = Path.Combine(mailDir, string.Format("{0:yyyyMMddHHmmssfff}-{1:D4}.json", DateTime.Now, Interlocked.Increment(ref count)));
            File.WriteAllText(file, message.ToString(Formatting.Indented), Encoding.UTF8);
            return new JObject { ["ReturnCode"] = "Success", ["DetailsMessage"] = "Kept as " + Path.GetFileName(file) };
        }

        static void Json(HttpListenerContext context, int status, JObject answer)
        {
            Reply(context, status, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(answer.ToString(Formatting.None)));
        }
    }
}
