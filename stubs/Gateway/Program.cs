// Starts the ministry gateway stand-in (GatewayServer.cs):
//   mono Gateway.exe <port> <mf.p12> <password> [<step>=<code>...]
// e.g. `Status=500` makes the status step answer 500. Stops on Enter or end of input.
using System;
using System.Security.Cryptography.X509Certificates;

namespace Gateway
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: mono Gateway.exe <port> <mf.p12> <password> [<step>=<code>...]");
                return 2;
            }
            GatewayServer server = new GatewayServer(int.Parse(args[0]), new X509Certificate2(args[1], args[2], X509KeyStorageFlags.Exportable));
            for (int i = 3; i < args.Length; i++)
                server.Answers[args[i].Split('=')[0]] = int.Parse(args[i].Split('=')[1]);
            server.Start();
            Console.WriteLine("gateway listening on http://127.0.0.1:" + args[0] + "/");
            if (Console.ReadLine() == null)
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            server.Stop();
            return 0;
        }
    }
}
