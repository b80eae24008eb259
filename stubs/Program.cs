// Starts the stand-ins (shared by them, no server of its own):
//   mono stubs/bin/Debug/StandIns.exe [--data DIR] [pdf] [emaillog] [launchlog] [mailer] [updates]
// With no names it starts them all, each on the address the program's settings default to, and
// keeps what they receive under DIR (default: the "data" folder beside StandIns.exe). It runs until
// it is stopped.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace StandIns
{
    static class Program
    {
        static int Main(string[] args)
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            var names = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--data" && i + 1 < args.Length) data = args[++i];
                else names.Add(args[i]);
            }
            if (names.Count == 0) names.AddRange(new[] { "pdf", "emaillog", "launchlog", "mailer", "updates" });

            var started = new List<HttpStandIn>();
            foreach (string name in names)
            {
                HttpStandIn standIn;
                switch (name)
                {
                    case "pdf": standIn = new AcordPDFService(AcordPDFService.DefaultUrl, data); break;
                    case "emaillog": standIn = new EMailLogService(EMailLogService.DefaultUrl, data); break;
                    case "launchlog": standIn = new LaunchLogService(LaunchLogService.DefaultUrl, data); break;
                    case "mailer": standIn = new Mailer(Mailer.DefaultUrl, data); break;
                    case "updates": standIn = new UpdateDownloads(UpdateDownloads.DefaultUrl, data); break;
                    default:
                        Console.Error.WriteLine("Unknown stand-in: " + name);
                        return 2;
                }
                standIn.Start();
                started.Add(standIn);
                Console.WriteLine("{0} on {1}", standIn.GetType().Name, standIn.Prefix);
            }
            Console.WriteLine("Keeping what they receive under " + Path.GetFullPath(data));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
