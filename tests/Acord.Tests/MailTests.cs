/*
 * Checks that Mail.Send with SMTP options delivers a message to a minimal SMTP server listening on
 * a loopback port. ReceiveOne answers each command with a fixed reply and returns the lines sent
 * after DATA. The test waits at most ten seconds for that text, then checks it for the subject, a
 * recipient, the attachment's name and the attachment's bytes in base64.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using OBTEDEX.Net;
using Xunit;

namespace Acord.Tests
{
    public class MailTests
    {
        /// <summary>Takes one message over SMTP on 127.0.0.1 and returns its DATA.</summary>
        static async Task<string> ReceiveOne(TcpListener listener)
        {
            using (var client = await listener.AcceptTcpClientAsync())
            using (var stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                // SMTP lines end in CRLF. AutoFlush puts each reply on the wire at once, so the
                // client is never left waiting for a buffered reply.
                var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                writer.WriteLine("220 localhost");
                var data = new StringBuilder();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // Commands are matched case-insensitively. MAIL FROM, RCPT TO and any other
                    // command not handled below get a plain 250.
                    string cmd = line.ToUpperInvariant();
                    if (cmd.StartsWith("EHLO") || cmd.StartsWith("HELO")) writer.WriteLine("250 localhost");
                    else if (cmd.StartsWith("DATA"))
                    {
                        // After 354, the lines up to the lone "." terminator form the message; the
                        // terminator itself is not kept.
                        writer.WriteLine("354 go on");
                        while ((line = reader.ReadLine()) != ".") data.AppendLine(line);
                        writer.WriteLine("250 kept");
                    }
                    else if (cmd.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                    else writer.WriteLine("250 ok");
                }
                return data.ToString();
            }
        }

        [Fact]
        public async Task Send_SMTP_DeliversTheMessageWithItsAttachment()
        {
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint.
            // ReceiveOne returns at its first await, so the accept is already pending before Send
            // connects.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var received = ReceiveOne(listener);

            var message = new Mail.Message("Quote for Acme", "See attached.", "agent@agency.test", " insured@acme.test , other@acme.test");
            message.Attachments.Add(new Mail.Message.Attachment("Acme 125.pdf", Encoding.ASCII.GetBytes("%PDF-1.4 body")));
            Mail.Send(message, new Mail.Options
            {
                SendMethod = Mail.Options.SendMethodType.SMTP,
                SMTPServer = "127.0.0.1",
                SMTPPort = ((IPEndPoint)listener.LocalEndpoint).Port,
            });

            // WhenAny returns received only if the exchange ended within ten seconds, so a stalled
            // client fails here instead of hanging the run.
            Assert.Same(received, await Task.WhenAny(received, Task.Delay(10000)));
            listener.Stop();
            string data = await received;
            Assert.Contains("Subject: Quote for Acme", data);
            Assert.Contains("insured@acme.test", data);
            Assert.Contains("Acme 125.pdf", data);
            // The attachment travels base64-encoded, so the same bytes are encoded here to
            // compare.
            Assert.Contains(System.Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1.4 body")), data);
            // The To string was split on commas and each address trimmed.
            Assert.Equal(new[] { "insured@acme.test", "other@acme.test" }, message.To.ToArray());
        }
    }
}
