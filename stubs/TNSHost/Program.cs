// Stand-in for the NorvaDor TNS host: command-line entry.
// Usage: mono TNSHost.exe PORT PFX [PASSWORD]; serves on 127.0.0.1:PORT until Enter or Ctrl+C.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace QuadaTor.Stubs.TNSHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: TNSHost.exe PORT PFX [PASSWORD]");
                return 2;
            }
            var host = new TNSHost(int.Parse(args[0]), new X509Certificate2(args[1], args.Length > 2 ? args[2] : ""));
            host.Start();
            Console.WriteLine("TNSHost listening on 127.0.0.1:" + host.Port);
            if (Console.IsInputRedirected)
                Thread.Sleep(Timeout.Infinite);
            Console.ReadLine();
            host.Stop();
            return 0;
        }
    }
}
