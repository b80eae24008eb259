using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Acord.AcordPDFService;
using Newtonsoft.Json.Linq;
using OBTEDEX.Net;
using Xunit;

namespace Acord.Tests
{
    /// <summary>
    /// Each call the program makes to an outside server, through its proxy at the address its
    /// settings give, to the server's stand-in in stubs/, and the answer read back.
    /// </summary>
    public class ServicesTests : IDisposable
    {
        static readonly XNamespace Ns = "http://jalrimex.com/";
        readonly string data = PdfText.TempDir();
        StandIns.HttpStandIn standIn;

        T Start<T>(T server) where T : StandIns.HttpStandIn
        {
            standIn = server;
            server.Start();
            return server;
        }

        public void Dispose()
        {
            if (standIn != null) standIn.Dispose();
        }

        [Fact]
        public void AddEMailLog5_StoresTheEntryOfTheSentEMail()
        {
            var service = new EMailLogService.Service();
            var server = Start(new StandIns.EMailLogService(service.Url, data));

            EMailLogService.DataObject r = service.AddEMailLog5("acord", "Smith Agency", "Jane Agent", "Acme Roofing",
                "insured@acme.test", "John Acme", new[] { "125", "126" }, "3.0.1", "Acme Inc", "u42", "", false, true);

            Assert.False(r.IsErrors);
            var entry = Assert.Single(XDocument.Load(server.Log.File).Root.Elements());
            Assert.Equal(Ns + "AddEMailLog5", entry.Name);
            Assert.Equal("Smith Agency", (string)entry.Element(Ns + "AgencyName"));
            Assert.Equal("insured@acme.test", (string)entry.Element(Ns + "ToAddress"));
            Assert.Equal(new[] { "125", "126" }, entry.Element(Ns + "Acords").Elements().Select(e => e.Value));
            Assert.Equal("true", (string)entry.Element(Ns + "IsInstaSend"));
        }

        [Fact]
        public void AddToLogWithAccNum_StoresTheLaunch()
        {
            var service = new LaunchLogService.Service();
            var server = Start(new StandIns.LaunchLogService(service.Url, data));

            LaunchLogService.DataObject r = service.AddToLogWithAccNum("c1", "a1", "ACC-7", "v1", 29);

            Assert.False(r.IsErrors);
            var entry = Assert.Single(XDocument.Load(server.Log.File).Root.Elements());
            Assert.Equal("ACC-7", (string)entry.Element(Ns + "AccNumber"));
            Assert.Equal("29", (string)entry.Element(Ns + "Executable"));
        }

        static PDFPairCollection Pairs(params string[] keyValues)
        {
            var pairs = new PDFPair[keyValues.Length / 2];
            for (int i = 0; i < pairs.Length; i++)
                pairs[i] = new PDFPair { Key = keyValues[2 * i], Value = keyValues[2 * i + 1] };
            return new PDFPairCollection { PDFPairs = pairs };
        }

        [Fact]
        public void GeneratePDF_ReturnsAPdfOfTheTicketsValues()
        {
            var service = new WSDocuments();
            Start(new StandIns.AcordPDFService(service.Url, data));
            // The ticket as AcordPDFService.Generator builds it: a form with its pairs and a form
            // attached to it.
            var item = new PDFInItem
            {
                AcordDocument = AcordDoc.A125,
                MainData = new PDFMainBlock { Options = new PDFBlockOptions(), PairsCollection = Pairs("InsuredName", "Acme Roofing", "AgencyName", "Smith Agency") },
                AttachedData = new PDFAttachedCollection
                {
                    AcordDoc = AcordDoc.A125,
                    Attached = new[] { new PDFAttachedBlock { AcordDoc = AcordDoc.A125, AttachedAcordDoc = AcordDocSupport.A823, PairsCollection = Pairs("Location_1", "12 Main St") } },
                },
            };

            PDFOut answer = service.GeneratePDF(new PDFIn { Concatenate = false, PDFItems = new[] { item } });

            var pdf = Assert.Single(answer.PDFData);
            Assert.Equal(AcordDoc.A125, pdf.AcordDocument);
            string file = Path.Combine(data, "out.pdf");
            File.WriteAllBytes(file, pdf.File);
            Assert.Equal(2, PDFDoc.PDFDoc.GetPageCount(file));
            string text = PdfText.Of(file);
            Assert.Contains("(Acme Roofing)", text);
            Assert.Contains("(Smith Agency)", text);
            Assert.Contains("(12 Main St)", text);
            Assert.Contains("(ACORD A823 attached to A125)", text);
        }

        static Mail.Options MailerOptions()
        {
            return new Mail.Options
            {
                SendMethod = Mail.Options.SendMethodType.OBTEDEXMail,
                ProducerName = "Smith Agency",
                UserName = "Jane Agent",
                ProgramVersion = "3.0.1",
            };
        }

        [Fact]
        public void SendThroughOBTEDEXMail_KeepsTheMessageOnTheMailer()
        {
            var server = Start(new StandIns.Mailer(StandIns.Mailer.DefaultUrl, data));
            var message = new Mail.Message("Quote for Acme", "See attached.", "agent@agency.test", "insured@acme.test, other@acme.test");
            message.Attachments.Add(new Mail.Message.Attachment("Acme 125.pdf", Encoding.ASCII.GetBytes("%PDF-1.4 body")));

            Mail.Send(message, MailerOptions());

            var kept = JObject.Parse(File.ReadAllText(Assert.Single(server.Kept())));
            Assert.Equal("Quote for Acme", (string)kept["Subject"]);
            Assert.Equal(new[] { "insured@acme.test", "other@acme.test" }, kept["To"].Select(t => (string)t));
            Assert.Equal("Acme 125.pdf", (string)kept["Attachments"][0]["Name"]);
            Assert.Equal("%PDF-1.4 body", Encoding.ASCII.GetString(Convert.FromBase64String((string)kept["Attachments"][0]["Data"])));
            Assert.Equal("Smith Agency", (string)kept["producer_name"]);
            Assert.Equal("3.0.1", (string)kept["application_version"]);
        }

        [Fact]
        public void SendThroughOBTEDEXMail_ThrowsTheMailersRefusal()
        {
            var server = Start(new StandIns.Mailer(StandIns.Mailer.DefaultUrl, data));
            var message = new Mail.Message("Quote for Acme", "See attached.", "agent@agency.test", "");

            var ex = Assert.Throws<Exception>(() => Mail.Send(message, MailerOptions()));

            Assert.Equal("The message has no recipient.", ex.Message);
            Assert.Empty(server.Kept());
        }
    }
}
