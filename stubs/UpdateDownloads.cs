// Stands in for the download server of the program's updates, from which USD.Refresher fetches the
// setup file at the setting UpdateURL. It serves, by GET or HEAD, the files put in
// <data>/updates/ under the names the URL asks for (with their size and date), and answers
// 404 for a file that is not there, so with an empty folder there is no update to fetch.
using System;
using System.IO;
using System.Net;

namespace StandIns
{
    public class UpdateDownloads : HttpStandIn
    {
        public const string DefaultUrl = "http://127.0.0.1:8786/programs/desktopacordsetup.exe";

        readonly string dir;

        public UpdateDownloads(string url, string dataDir) : base(url)
        {
            dir = Path.Combine(dataDir, "updates");
        }

        protected override void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string name = Uri.UnescapeDataString(request.Url.AbsolutePath.Substring(new Uri(Prefix).AbsolutePath.Length));
            string file = Path.Combine(dir, name);
            if (request.HttpMethod != "GET" && request.HttpMethod != "HEAD")
            {
                Reply(context, 405, "text/plain", new byte[0]);
                return;
            }
            if (name.Length == 0 || name.Contains("/") || name.Contains("..") || !File.Exists(file))
            {
                Reply(context, 404, "text/plain", System.Text.Encoding.UTF8.GetBytes("No file " + name));
                return;
            }
            var response = context.Response;
            response.ContentType = "application/octet-stream";
            response.Headers["Last-Modified"] = File.GetLastWriteTimeUtc(file).ToString("R");
            if (request.HttpMethod == "HEAD")
            {
                response.ContentLength64 = new FileInfo(file).Length;
                response.Close();
                return;
            }
            Reply(context, 200, "application/octet-stream", File.ReadAllBytes(file));
        }
    }
}
