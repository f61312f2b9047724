// Stand-in for the GUS BIR service (UslugaBIRzewnPubl: SOAP 1.2 with WS-Addressing, session id in the HTTP
// header "sid") and the CEIDG data store (DataStoreProvider201901: SOAP 1.1), both answered from firmy.xml:
//   mono GusCeidgServer.exe http://127.0.0.1:8095/ [firmy.xml]
// serves <address>UslugaBIRzewnPubl.svc and <address>DataStoreProvider201901.svc until Enter is pressed (or, with no input, until it is stopped).
using System;
using System.IO;
using System.ServiceModel;
using System.Xml.Linq;

namespace GusCeidgServer
{
    public static class Program
    {
        public const string BirPath = "UslugaBIRzewnPubl.svc";
        public const string DataStorePath = "DataStoreProvider201901.svc";

        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono GusCeidgServer.exe <address, e.g. http://127.0.0.1:8095/> [firmy.xml]");
                return 2;
            }
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "firmy.xml");
            ServiceHost[] hosts = Start(args[0], data);
            Console.WriteLine("GUS BIR: " + hosts[0].BaseAddresses[0] + ", CEIDG: " + hosts[1].BaseAddresses[0]);
            if (Console.ReadLine() == null)
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            foreach (ServiceHost host in hosts)
                host.Close();
            return 0;
        }

        /// <summary>Opens both services at address (ending in "/") over the data file; the caller closes them.</summary>
        public static ServiceHost[] Start(string address, string dataFile)
        {
            XElement data = XDocument.Load(dataFile).Root;
            Uri bir = new Uri(new Uri(address), BirPath), store = new Uri(new Uri(address), DataStorePath);
            var birHost = new ServiceHost(new UslugaBIR(data), bir);
            birHost.AddServiceEndpoint(typeof(IUslugaBIRzewnPubl), new WSHttpBinding(SecurityMode.None), bir);
            var storeHost = new ServiceHost(new DataStore(data), store);
            storeHost.AddServiceEndpoint(typeof(IDataStoreProvider201901), new BasicHttpBinding(), store);
            birHost.Open();
            storeHost.Open();
            return new[] { birHost, storeHost };
        }
    }
}
