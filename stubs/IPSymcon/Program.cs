// Stand-in for the IP-Symcon server: serves the objects of objects.xml over SOAP on port 3773
// of the host given as first argument (default localhost) until it is stopped.
using System;
using System.IO;
using System.Threading;

namespace IPSymcon
{
    static class Program
    {
        static void Main(string[] args)
        {
            string host = args.Length > 0 ? args[0] : "localhost";
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "objects.xml");
            IPSymconServer server = new IPSymconServer(host, data);
            server.Start();
            Console.WriteLine("IP-Symcon stand-in listening on http://{0}:3773/soap/", host);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
