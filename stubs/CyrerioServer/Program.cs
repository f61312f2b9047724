// Stand-in for CEPiK's CYRERIO web service for vehicle inspection stations (contract CyrerioWS of
// 007_skpws/src/ServiceReference2), which cannot be had here. It serves that contract over
// BasicHttpBinding at 127.0.0.1, keeps the vehicles of its data file and what was recorded:
//   mono stubs/CyrerioServer/bin/Debug/net48/CyrerioServer.exe [address] [vehicles file]
// (address http://127.0.0.1:8092/cyrerio, file CyrerioPojazdy.xml beside the program, unless given).
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using skpws.ServiceReference2;

namespace CyrerioServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://127.0.0.1:8092/cyrerio";
            string vehicles = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CyrerioPojazdy.xml");
            ServiceHost host = Start(address, vehicles);
            Console.WriteLine("CYRERIO stand-in listening at " + address + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
            host.Close();
            return 0;
        }

        // Opens the stand-in at the address, with the vehicles of the file.
        public static ServiceHost Start(string address, string vehicles)
        {
            var host = new ServiceHost(new CyrerioStandIn(vehicles));
            ServiceEndpoint endpoint = host.AddServiceEndpoint(typeof(CyrerioWS), new BasicHttpBinding(), address);
            endpoint.Behaviors.Add(new WyborOperacji());
            host.Open();
            return host;
        }
    }
}
