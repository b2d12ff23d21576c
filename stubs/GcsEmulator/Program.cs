// Stand-in for Google Cloud Storage: runs GcsServer on loopback until stopped.
// Usage: GcsEmulator <port> <bucket>...   then set STORAGE_EMULATOR_HOST=127.0.0.1:<port>
using System;
using System.Linq;
using System.Threading;

namespace GcsEmulator
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using var server = new GcsServer(args.Length > 0 ? int.Parse(args[0]) : 0, args.Skip(1).ToArray());
            Console.WriteLine("GCS emulator on " + server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
