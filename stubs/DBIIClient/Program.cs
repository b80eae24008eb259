// Stands in for the USD Database II client (DBIIClient), the host that starts the program in its
// regular mode: Program.Main starts only while a "DBIIClient" application instance runs (or the
// Comparative Rater's mutex is there). This holds such an instance, as the client does while it
// runs, until it is stopped:
//   mono stubs/DBIIClient/bin/Debug/DBIIClient.exe
using System;
using System.Threading;
using USD.Sys;

namespace DBIIClient
{
    static class Program
    {
        static void Main()
        {
            using (var client = new ApplicationClass("DBIIClient"))
            using (client.CreateInstance())
            {
                Console.WriteLine("DBIIClient instance running; stop it to end it.");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
