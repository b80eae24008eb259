/*
 * Sends a Message through one of three routes picked by Options.SendMethod: a JSON mail service
 * over HTTP, an SMTP server through System.Net.Mail, or MAPI through Mapi.Send. For the HTTP
 * route, the service URL is first looked up by POSTing an access key and application code to a
 * configuration endpoint. The URL is then kept in a static field, so later sends skip the lookup.
 * The message is wrapped in an APIMailMessage with its credentials, posted as JSON, and any
 * ReturnCode other than "success" becomes an exception. The HTTP and SMTP routes both fold an
 * inner exception's message into a single exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using OBTEDEX.Collections;
using OBTEDEX.Sys;

using System.Net;
using Newtonsoft.Json;

using System.IO;

namespace OBTEDEX.Net
{
	public static class Mail
	{

   /// <summary>
   /// Default values for the OBTEDEXMailAccount and OBTEDEXMailPassword fields of every new
   /// Options.
   /// </summary>
   private const string OBTEDEXMailSystemUsername = "YOUR_MAIL_ACCOUNT";
   private const string OBTEDEXMailSystemPassword = "YOUR_MAIL_PASSWORD";

   private const string OBTEDEXEmailerAppCode = "YOUR_APP_CODE";

   /// <summary>
   /// Used only for the URL lookup; the live key below is the default access key placed in each
   /// posted message.
   /// </summary>
   private const string OBTEDEXEmailerURLAccKey = "YOUR_URL_ACCESS_KEY";

   private const string OBTEDEXEmailerLiveAccKey = "YOUR_LIVE_ACCESS_KEY";

   /// <summary>
   /// Empty means the URL has not been fetched yet or the last lookup failed; it is shared by all
   /// callers in the process.
   /// </summary>
   private static string GlobalUSDEMailerURL = String.Empty;

   /// <summary>
   /// Serialized as
   /// {"pass":{"access_key":…,"application_code":…},"resource_name":"emailer.url","resource_type":"live"};
   /// Result reads only the url field of the reply.
   /// </summary>
   private class APIEmailerURL
    {
        public class Pass
        {
            public string access_key;
            public string application_code;
        }


        public class Result
        {
            public string url { get; set; }
          
        }

        public Pass pass;
        public string resource_name = "emailer.url";
        public string resource_type = "live";
    }

   /// <summary>
   /// Only a non-empty answer is cached, so after a failed lookup every call asks the service again
   /// until one succeeds.
   /// </summary>
   private static string GetUSDEMailerURL(string accessKey,string applicationCode)
    {
        if (GlobalUSDEMailerURL!=String.Empty)
        {
           return GlobalUSDEMailerURL;
        }
        string newUrl=GetNewEmailerURL(accessKey,applicationCode);
        if (newUrl!=String.Empty)
        {
            GlobalUSDEMailerURL = newUrl;
        }
        return newUrl;
    }

   /// <summary>
   /// Returns the URL from the configuration service, or empty on any failure; network errors, HTTP
   /// error statuses thrown by GetResponse and JSON errors all land in the catch.
   /// </summary>
   private static string GetNewEmailerURL(string accessKey,string applicationCode)
   {
       APIEmailerURL.Pass pass = new APIEmailerURL.Pass();
       pass.access_key = accessKey;
       pass.application_code = applicationCode;

       APIEmailerURL select = new APIEmailerURL();
       select.pass = pass;

        try
        {
            byte[] jsonDataBytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(select));

            // The EmailerConfigURL app setting overrides the local default when the key is
            // present.
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(new Uri(System.Configuration.ConfigurationManager.AppSettings["EmailerConfigURL"] ?? @"http://127.0.0.1:8785/ws/cc/api/config/read"));
            webRequest.AllowAutoRedirect = true;
            webRequest.Accept = @"*/*";
            webRequest.AutomaticDecompression = DecompressionMethods.GZip;
            webRequest.Timeout = 60000;
            webRequest.KeepAlive = true;

            webRequest.Method = "POST";
            // ContentLength must be set before GetRequestStream, and the body written must match
            // it.
            webRequest.ContentLength = jsonDataBytes.Length;
            webRequest.ContentType = @"application/json";

            using (var requestWriter = new StreamWriter(webRequest.GetRequestStream()))
            {
                requestWriter.Write(Encoding.UTF8.GetChars(jsonDataBytes), 0, jsonDataBytes.Length);
                requestWriter.Flush();
            }

            HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();

            using (StreamReader responseReader = new StreamReader(webResponse.GetResponseStream()))
            {
                string fromServer = responseReader.ReadToEnd();

                APIEmailerURL.Result resultObj = JsonConvert.DeserializeObject<APIEmailerURL.Result>(fromServer);

                // A blank or missing url in the reply also gives empty, so callers only ever see a
                // URL or an empty string.
                if (string.IsNullOrWhiteSpace(resultObj.url))
                    return String.Empty;
                else
                {
                    return resultObj.url;
                }
            }

        }
        catch (Exception)
        {
            return String.Empty;
        }

}

		/// <summary>
		/// Converting "a@x,b@y" gives two entries, and "a,,b" gives [a, b] because empty pieces are
		/// dropped. Surrounding spaces are kept, and a null string throws on Split.
		/// </summary>
		public class AddressesCollection : OBTEDEXList<string>
		{
			public static implicit operator AddressesCollection(string s)
			{
				var a = new AddressesCollection();
				a.AddRange(s.Split(new string[] { ",", }, StringSplitOptions.RemoveEmptyEntries));
				return a;
			}
		}

		public class Message
		{
			public string Subject;
			public string Body;
			public bool IsBodyHTML;
			public AddressesCollection To = new AddressesCollection();
			public AddressesCollection Cc = new AddressesCollection();
			public AddressesCollection Bcc = new AddressesCollection();
			public string ReplyTo;
			public string Sender;
			public OBTEDEXList<Attachment> Attachments = new OBTEDEXList<Attachment>();
			public System.Net.Mail.MailPriority Priority;

			/// <summary>
			/// Only `to` is split on commas; toExt entries are appended as given. To is then
			/// rebuilt from To.Apply(ApplyCallbacks.Trim). Clear runs after Apply because Apply
			/// returns a separate list, which is then copied back.
			/// </summary>
			public Message(string subject, string body, string from, string to, params string[] toExt)
			{
				Subject = subject;
				Body = body;
				Sender = from;

				To = to;
				To.AddRange(toExt);
				OBTEDEXList<string> to_bak = To.Apply(ApplyCallbacks.Trim);
				To.Clear();
				To.AddRange(to_bak);
			}

			/// <summary>
			/// To, Cc and Bcc pass through ToString and the implicit string conversion. The
			/// Attachments list is new, but its Attachment objects are the same references as in
			/// the source message.
			/// </summary>
			public Message(Message message)
				: this(message.Subject, message.Body, message.Sender, message.To.ToString())
			{
				IsBodyHTML = message.IsBodyHTML;
				Cc = message.Cc.ToString();
				Bcc = message.Bcc.ToString();
				ReplyTo = message.ReplyTo;
				Attachments.AddRange(message.Attachments);
				Priority = message.Priority;
			}

			public class Attachment
			{
				/// <summary>
				/// Gives a null Data. The SMTP and MAPI routes both read Data, so such an
				/// attachment fails when sent.
				/// </summary>
				public Attachment() : this("", null) { }
				public Attachment(string filename, byte[] data)
				{
					this.Name = filename;
					this.Data = data;
				}

				public string Name { get; set; }
				public byte[] Data { get; set; }
			}
		}

		/// <summary>
		/// Its extra fields are serialized into the same JSON object as the inherited message
		/// fields; Result mirrors the service reply.
		/// </summary>
		public class APIMailMessage : Message
		{
			public APIMailMessage(Message message) : base(message) {}
			public string access_key;
			public string producer_name;
			public string user_name;
			public string application_code;
			public string application_version;
			public string database_id;

            public class Result
            {
                public string ReturnCode { get; set; }
                public string DetailsMessage { get; set; }
                public string ExceptionMessage { get; set; }
                public string ExceptionDetails { get; set; }
               
            }
		}

		/// <summary>
		/// Send reads only the fields belonging to the chosen SendMethod.
		/// </summary>
		public class Options
		{
			public enum SendMethodType
			{
				OBTEDEXMail,
				SMTP,
				MAPI,
			}

			public SendMethodType SendMethod;
			public string OBTEDEXMailAccount = OBTEDEXMailSystemUsername;
			public string OBTEDEXMailPassword = OBTEDEXMailSystemPassword;
			public string SMTPServer = "localhost";
			public int SMTPPort = 25;
			/// <summary>
			/// Only SSL turns on SmtpClient.EnableSsl; None leaves it off.
			/// </summary>
			public enum SecureConnection
			{
				None = 0,
				SSL = 2
			}
			public SecureConnection SMTPSecureConnection;
			public bool SMTPAuth;
			public string SMTPAccount;
			public string SMTPPassword;
			public string MapiProfile;
			public string StoredMessagesPath;
			public string StoredMessagesPrefix;

		public string ProducerName;
		public string UserName;
		public string ProgramName;
		public string ProgramVersion;
		}

		/// <summary>
		/// A SendMethod value outside the three cases does nothing. The OBTEDEXMail route passes
		/// the fixed app code as program and the live key as key.
		/// </summary>
		public static void Send(Message message, Options op)
		{
			switch (op.SendMethod)
			{
				case Options.SendMethodType.OBTEDEXMail:
                    SendThroughNewOBTEDEXMail(message, op.ProducerName, op.UserName, OBTEDEXEmailerAppCode, op.ProgramVersion, OBTEDEXEmailerLiveAccKey);
					break;

				case Options.SendMethodType.SMTP:
					SendThroughSMTP(message, op.SMTPServer, op.SMTPPort, op.SMTPSecureConnection, op.SMTPAuth, op.SMTPAccount, op.SMTPPassword);
					break;

				case Options.SendMethodType.MAPI:
					Mapi.Send(message, op.MapiProfile);
					break;
			}
		}

		/// <summary>
		/// The URL lookup always uses the fixed URL key, whatever `key` is. An empty URL makes the
		/// Uri constructor throw inside the try, which surfaces as the caller's exception.
		/// </summary>
		public static void SendThroughNewOBTEDEXMail(Message message, string producer, string user,string program,string progVersion,string key = null,string database_id = null)
        {


            string url = GetUSDEMailerURL(OBTEDEXEmailerURLAccKey, OBTEDEXEmailerAppCode);

            APIMailMessage mailmessage = new APIMailMessage(message);

            // A blank key makes both fields fall back to the constants and ignores `program`.
            // Otherwise `program` has its spaces stripped, so "My App" becomes "MyApp".
            mailmessage.access_key = String.IsNullOrWhiteSpace(key) ? OBTEDEXEmailerLiveAccKey : key;
            mailmessage.application_code = String.IsNullOrWhiteSpace(key) ? OBTEDEXEmailerAppCode : program.Replace(" ",""); 
            mailmessage.application_version = progVersion;
            // An empty database_id is sent as null rather than "".
            mailmessage.database_id = String.IsNullOrEmpty(database_id) ? null : database_id;
            mailmessage.producer_name = producer;
            mailmessage.user_name = user;

             try
            {
                byte[] jsonDataBytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(mailmessage));
            
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(new Uri(url));
                
                webRequest.AllowAutoRedirect = true;
                webRequest.Accept = @"*/*";
                webRequest.AutomaticDecompression = DecompressionMethods.GZip;
                webRequest.Timeout = 60000;
                webRequest.KeepAlive = true;

                webRequest.Method = "POST";
                webRequest.ContentLength = jsonDataBytes.Length;
                webRequest.ContentType = @"application/json";

                using (var requestWriter = new StreamWriter(webRequest.GetRequestStream()))
                {
                    requestWriter.Write(Encoding.UTF8.GetChars(jsonDataBytes));
                    requestWriter.Flush();
                }

                HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();

                using (StreamReader responseReader = new StreamReader(webResponse.GetResponseStream()))
                {
                    string fromServer = responseReader.ReadToEnd();

                    APIMailMessage.Result resultObj = JsonConvert.DeserializeObject<APIMailMessage.Result>(fromServer);

                    // The check ignores case, so "Success" passes. The error text is chosen in
                    // order: DetailsMessage, then ExceptionMessage, then a generic message.
                    if (resultObj.ReturnCode.ToLower() != "success")
                    {
                        if (!string.IsNullOrWhiteSpace(resultObj.DetailsMessage))
                            throw new Exception(resultObj.DetailsMessage);
                        if (!string.IsNullOrWhiteSpace(resultObj.ExceptionMessage))
                            throw new Exception(resultObj.ExceptionMessage);
                        throw new Exception("SendMail failed");
                    }
                }
				// After each successful send the thread waits 100 ms before returning.
				System.Threading.Thread.Sleep(100);

            }
             catch (Exception ex)
             {

                 // An exception with no inner exception is rethrown unchanged with its stack.
                 // Otherwise it is replaced by one whose message ends with the inner message in
                 // parentheses.
                 if (ex.InnerException == null) throw;
                 throw new Exception(ex.Message + " (" + ex.InnerException.Message + ")");

             }
        }

		/// <summary>
		/// Each address list goes in as one ToString text, and MailMessage's collections accept
		/// comma-separated addresses. Building the message sits outside the try, so a malformed
		/// address throws unwrapped.
		/// </summary>
		private static void SendThroughSMTP(Message message, string host, int port, Options.SecureConnection secureConnection, bool auth, string username, string password)
		{
			System.Net.Mail.MailMessage mm = new System.Net.Mail.MailMessage();
			if (message.To.Count > 0) mm.To.Add(message.To.ToString());
			if (message.Cc.Count > 0) mm.CC.Add(message.Cc.ToString());
			if (message.Bcc.Count > 0) mm.Bcc.Add(message.Bcc.ToString());
			if (!String.IsNullOrEmpty(message.ReplyTo)) mm.ReplyTo = new System.Net.Mail.MailAddress(message.ReplyTo);
			if (!String.IsNullOrEmpty(message.Sender)) mm.From = new System.Net.Mail.MailAddress(message.Sender);
			// A null subject or body is sent as empty text.
			mm.Subject = message.Subject ?? String.Empty;
			mm.Body = message.Body ?? String.Empty;
			mm.IsBodyHtml = message.IsBodyHTML;
			// Each attachment's bytes are wrapped in a MemoryStream named by Attachment.Name; a
			// null Data throws here.
			foreach (Message.Attachment a in message.Attachments) mm.Attachments.Add(new System.Net.Mail.Attachment(new MemoryStream(a.Data), a.Name));
			try
			{
				System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient(host, port);
				client.EnableSsl = secureConnection == Options.SecureConnection.SSL;
				// Credentials are attached only when auth is set; otherwise SmtpClient connects
				// without them.
				if (auth) client.Credentials = new System.Net.NetworkCredential(username, password);

				client.Send(mm);
			}
			catch (Exception ex)
			{
				if (ex.InnerException == null) throw;
				throw new Exception(ex.Message + " (" + ex.InnerException.Message + ")");
			}
		}
	}
}
