// Stand-in for the back end (not the real server): see BackendServer.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace Galvefen.Backend
{
    public static class Program
    {
        /// <summary>Galvefen.Backend.exe [port] [seed file]: serves on 127.0.0.1 until stopped.</summary>
        public static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"]);
            string seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            BackendServer server = new BackendServer(port, seed);
            server.Start();
            Console.WriteLine("Galvefen back-end stand-in on http://127.0.0.1:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
