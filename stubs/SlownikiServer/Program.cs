// Stand-in for CEPiK's dictionary services, which cannot be had here: SlownikiUdostepnianieWS (the
// dictionaries, their change lists and subscriptions) and SlownikiZgloszeniaWS (requests to change a
// dictionary), both on BasicHttpBinding at 127.0.0.1. The entries come from slowniki.xml beside the
// program; saved requests are kept in memory while it runs.
//   mono SlownikiServer.exe <port>
// serves http://127.0.0.1:<port>/SlownikiUdostepnianieWS and http://127.0.0.1:<port>/SlownikiZgloszeniaWS.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using skpws.ServiceReference3;
using skpws.ServiceReference4;

namespace SlownikiServer
{
    public static class Program
    {
        public static ServiceHost Start(int port)
        {
            string dane = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "slowniki.xml");
            ServiceHost host = new ServiceHost(new SlownikiService(dane), new Uri("http://127.0.0.1:" + port + "/"));
            host.AddServiceEndpoint(typeof(SlownikiUdostepnianieWS), new BasicHttpBinding(), "SlownikiUdostepnianieWS");
            host.AddServiceEndpoint(typeof(SlownikiZgloszeniaWS), new BasicHttpBinding(), "SlownikiZgloszeniaWS");
            host.Open();
            return host;
        }

        public static int Main(string[] args)
        {
            if (args.Length != 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: mono SlownikiServer.exe <port>");
                return 2;
            }
            ServiceHost host = Start(port);
            Console.WriteLine("SlownikiUdostepnianieWS and SlownikiZgloszeniaWS at http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
