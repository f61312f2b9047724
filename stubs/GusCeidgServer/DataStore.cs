// Stand-in for the CEIDG data store DataStoreProvider201901 (see Program.cs): with the data file's token it lists
// the ids of the entries changed or moved in a date range (GetID) and answers the entries of given NIPs
// (GetMigrationData201901); a wrong token gets an empty answer, no data.
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;

namespace GusCeidgServer
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IDataStoreProvider201901
    {
        [OperationContract(Action = "http://tempuri.org/IDataStoreProvider201901/GetID", ReplyAction = "http://tempuri.org/IDataStoreProvider201901/GetIDResponse")]
        string GetID(string AuthToken, DateTime? DateFrom, DateTime? DateTo, DateTime? MigrationDateFrom, DateTime? MigrationDateTo);

        [OperationContract(Action = "http://tempuri.org/IDataStoreProvider201901/GetMigrationData201901", ReplyAction = "http://tempuri.org/IDataStoreProvider201901/GetMigrationData201901Response")]
        string GetMigrationData201901(string AuthToken, string[] NIP);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class DataStore : IDataStoreProvider201901
    {
        readonly XElement data;

        public DataStore(XElement data) { this.data = data; }

        public string GetID(string AuthToken, DateTime? DateFrom, DateTime? DateTo, DateTime? MigrationDateFrom, DateTime? MigrationDateTo)
        {
            if (AuthToken != (string)data.Attribute("token"))
                return "";
            return new XElement("IdentyfikatoryWpisow", Wpisy()
                .Where(f => WZakresie((DateTime)f.Attribute("DataZmiany"), DateFrom, DateTo) && WZakresie((DateTime)f.Attribute("DataMigracji"), MigrationDateFrom, MigrationDateTo))
                .Select(f => new XElement("Id", (string)f.Attribute("IdWpisu")))).ToString(SaveOptions.DisableFormatting);
        }

        public string GetMigrationData201901(string AuthToken, string[] NIP)
        {
            if (AuthToken != (string)data.Attribute("token"))
                return "";
            // Each entry here carries only its identifier, a few basic fields, the main address,
            // the start date and the status. Entries from the public CEIDG data store carry more
            // data than these.
            return new XElement("WynikWyszukiwania", Wpisy().Where(f => NIP != null && NIP.Contains((string)f.Attribute("Nip"))).Select(f =>
                new XElement("InformacjaOWpisie",
                    new XElement("IdentyfikatorWpisu", (string)f.Attribute("IdWpisu")),
                    new XElement("DanePodstawowe", Pola(f, ("Imie", "Imie"), ("Nazwisko", "Nazwisko"), ("NIP", "Nip"), ("REGON", "Regon"), ("Firma", "Nazwa"))),
                    new XElement("DaneAdresowe", new XElement("AdresGlownegoMiejscaWykonywaniaDzialalnosci",
                        Pola(f, ("Wojewodztwo", "Wojewodztwo"), ("Powiat", "Powiat"), ("Gmina", "Gmina"), ("Miejscowosc", "Miejscowosc"), ("Ulica", "Ulica"), ("Budynek", "NrNieruchomosci"), ("KodPocztowy", "KodPocztowy")))),
                    new XElement("DaneDodatkowe", new XElement("DataRozpoczeciaWykonywaniaDzialalnosciGospodarczej", (string)f.Attribute("DataRozpoczecia")),
                        new XElement("Status", (string)f.Attribute("Status")))))).ToString(SaveOptions.DisableFormatting);
        }

        IOrderedEnumerable<XElement> Wpisy() => data.Elements("firma").Where(f => f.Attribute("IdWpisu") != null).OrderBy(f => (string)f.Attribute("Nip"));

        /// <summary>Elements named by each pair's first item, holding the company's attribute named by its second.</summary>
        static XElement[] Pola(XElement firma, params (string nazwa, string atrybut)[] pola) => pola.Select(p => new XElement(p.nazwa, (string)firma.Attribute(p.atrybut))).ToArray();

        static bool WZakresie(DateTime data, DateTime? od, DateTime? @do) => (od == null || data >= od.Value.Date) && (@do == null || data <= @do.Value.Date);
    }
}
