// Stands in for the USD Database II client (DBIIClient), the host that starts the program in its
// regular mode: Program.Main starts only while a "DBIIClient" application instance runs (or the
// Comparative Rater's mutex is there). This holds such an instance, as the client does while it
// runs, until it is stopped, and publishes what the program reads of it: its version
// ("Version.Major", which Export to DB II needs to be 18 or more) and its scanned documents folder
// ("ScannedDocumentFolder", where Save Scanned Documents copies the PDFs; the folder given, or
// "DBIIClient/Scanned Documents" in the temp folder). It keeps each application the program exports
// to it ("DAImport", the file's path) in its "Imports" folder beside the scanned documents, and shows
// on its console each message it gets, with the size of the file it names:
//   mono stubs/DBIIClient/bin/Debug/DBIIClient.exe [scanned documents folder]
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using USD.Collections;
using USD.Sys;

namespace DBIIClient
{
    static class Program
    {
        static void Main(string[] args)
        {
            string folder = Path.GetFullPath(args.Length > 0 ? args[0] : Path.Combine(Path.Combine(Path.GetTempPath(), "DBIIClient"), "Scanned Documents"));
            string imports = Path.Combine(Path.GetDirectoryName(folder), "Imports");
            Directory.CreateDirectory(folder);
            Directory.CreateDirectory(imports);
            using (var client = new ApplicationClass("DBIIClient"))
            using (ApplicationInstance instance = client.CreateInstance())
            {
                instance["Version.Major"] = new VCLVariant(18);
                instance["ScannedDocumentFolder"] = new VCLVariant(folder);
                instance.OnMessage += delegate
                {
                    foreach (KeyValuePair<string, VCLVariant> message in instance.TakeMessages())
                        Received(message.Key, message.Value.ToString(), imports);
                };
                instance.Commit();
                Console.WriteLine("DBIIClient instance running (version 18, scanned documents in {0}); stop it to end it.", folder);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        static void Received(string name, string file, string imports)
        {
            // The program builds its paths with '\' (MONO_IOMAP maps them for it); read with this system's.
            file = file.Replace('\\', Path.DirectorySeparatorChar);
            string size = File.Exists(file) ? new FileInfo(file).Length + " bytes" : "no such file";
            Console.WriteLine("{0}: {1} ({2})", name, file, size);
            if (name == "DAImport" && File.Exists(file))
            {
                string kept = Path.Combine(imports, Path.GetFileName(file));
                File.Copy(file, kept, true);
                Console.WriteLine("  kept as {0}", kept);
            }
        }
    }
}
