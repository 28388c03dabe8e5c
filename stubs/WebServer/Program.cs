// A stand-in for the program's web server, written for this project: starts StubServer from a
// shell on the prefix given as the first argument, or on the program's WebServer setting.
using System;
using System.Configuration;
using System.Threading;

namespace JALVILIA.WebServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["WebServer"];

            StubServer server = new StubServer(prefix);
            server.Start();
            Console.WriteLine("Listening on " + prefix);

            // Runs until the process is killed.
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
