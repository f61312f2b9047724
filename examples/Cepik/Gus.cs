// GUS BIR (UslugaBIRzewnPublClient), the CEIDG data store (IDataStoreProvider201901, both copies) and the CEIDG
// API's JSON (brasator.nip3's company list, brasator.nip2's description of the API):
//   BirZaloguj <address> <key>                      prints the session id (sid), opened by the ZalogujAsync event form
//   BirSzukaj <address> <sid> nip|regon|krs <number> DaneSzukaj
//   BirRaport <address> <sid> <regon> <report>       DanePobierzPelnyRaport in the Begin/End form
//   BirKomunikat <address> <sid>                     DaneKomunikat, KomunikatKod and KomunikatTresc
//   BirWartosc <address> <sid> <name> [<value>]      SetValue when a value is given, then GetValue
//   BirCaptcha <address> <sid> [<code>]              PobierzCaptcha, then SprawdzCaptcha of the code
//   BirWyloguj <address> <sid>                       Wyloguj
//   CeidgId <address> <token> [<from> [<to>]]        GetID (alrovel.ServiceReference2)
//   CeidgDane <address> <token> <nip>...             GetMigrationData201901 (brasator.ServiceReference2)
//   CeidgFirmy <file.json>                           reads a company list (ListaFirm)
//   CeidgOpis <file.json>                            reads the API's description (SzukajNIP)
// BIR carries the session id in the HTTP header "sid" of every call after Zaloguj.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using alrovel.ServiceReference1;
using Newtonsoft.Json;

namespace CepikExample
{
    public static partial class Program
    {
        /// <summary>
        /// This uses the event-based async pattern. The handler is attached before ZalogujAsync so
        /// the completion cannot be missed, and WaitOne blocks until the handler stores the event
        /// args and signals.
        /// </summary>
        static void BirZaloguj(string address, string[] input)
        {
            using (var done = new ManualResetEvent(false))
            {
                UslugaBIRzewnPublClient bir = Bir(address);
                ZalogujCompletedEventArgs wynik = null;
                bir.ZalogujCompleted += (s, e) => { wynik = e; done.Set(); };
                bir.ZalogujAsync(input[0]);
                done.WaitOne();
                // The client is closed before the result is examined, so it is released even when
                // the call reported an error.
                bir.Close();
                // An error from the async call is carried in Error rather than thrown, so it is
                // rethrown here for Main to report.
                if (wynik.Error != null)
                    throw wynik.Error;
                // An empty result means the key was not accepted. Any other result is the session
                // id that the later Bir commands take as their first input.
                Console.WriteLine(wynik.Result == "" ? "login refused" : "sid: " + wynik.Result);
            }
        }

        /// <summary>
        /// input[0] is the sid, input[1] is the key kind (matched case-insensitively) and input[2]
        /// is the number. Only one search field is filled.
        /// </summary>
        static void BirSzukaj(string address, string[] input)
        {
            var parametry = new ParametryWyszukiwania();
            // "NIP" and "nip" select the same field because of ToLowerInvariant.
            switch (input[1].ToLowerInvariant())
            {
                case "nip": parametry.Nip = input[2]; break;
                case "regon": parametry.Regon = input[2]; break;
                case "krs": parametry.Krs = input[2]; break;
                default: throw new ArgumentException("search by nip, regon or krs");
            }
            Console.WriteLine(Wynik(W(address, input[0], bir => bir.DaneSzukaj(parametry))));
        }

        static void BirRaport(string address, string[] input)
        {
            // Begin is called with no callback or state, and End blocks until the result arrives,
            // so the call is effectively synchronous. input[1] is the regon and input[2] is the
            // report name.
            Console.WriteLine(Wynik(W(address, input[0], bir => bir.EndDanePobierzPelnyRaport(bir.BeginDanePobierzPelnyRaport(input[1], input[2], null, null)))));
        }

        static void BirKomunikat(string address, string[] input)
        {
            // Each of the three calls goes through W separately, each with its own client and sid
            // header.
            Console.WriteLine(Wynik(W(address, input[0], bir => bir.DaneKomunikat())));
            Console.WriteLine("KomunikatKod: " + W(address, input[0], bir => bir.GetValue("KomunikatKod")));
            Console.WriteLine("KomunikatTresc: " + W(address, input[0], bir => bir.GetValue("KomunikatTresc")));
        }

        static void BirWartosc(string address, string[] input)
        {
            // When a value is given, SetValue runs first, so the following GetValue reads it back
            // in a separate call.
            if (input.Length > 2)
                Console.WriteLine("SetValue: " + W(address, input[0], bir => bir.SetValue(input[1], input[2])));
            Console.WriteLine(input[1] + ": " + W(address, input[0], bir => bir.GetValue(input[1])));
        }

        static void BirCaptcha(string address, string[] input)
        {
            string obraz = W(address, input[0], bir => bir.PobierzCaptcha());
            // The captcha arrives as base64 and only its decoded length is printed. Text that is
            // not base64 throws FormatException.
            Console.WriteLine(obraz == "" ? "no captcha" : "captcha: PNG of " + Convert.FromBase64String(obraz).Length + " bytes");
            // The code check is a separate session call made only when a code argument is given.
            if (input.Length > 1)
                Console.WriteLine("SprawdzCaptcha: " + W(address, input[0], bir => bir.SprawdzCaptcha(input[1])));
        }

        static void BirWyloguj(string address, string[] input)
        {
            // The sid goes both in the header, added by W, and as the operation's argument.
            Console.WriteLine("Wyloguj: " + W(address, input[0], bir => bir.Wyloguj(input[0])));
        }

        /// <summary>The BIR client at address: SOAP 1.2 with WS-Addressing over HTTP.</summary>
        public static UslugaBIRzewnPublClient Bir(string address) => new UslugaBIRzewnPublClient(new WSHttpBinding(SecurityMode.None), new EndpointAddress(address));

        /// <summary>Calls BIR in a session: the session id goes in the HTTP header "sid".</summary>
        public static T W<T>(string address, string sid, Func<UslugaBIRzewnPublClient, T> call)
        {
            // A new client is made for each call, so nothing carries over between calls except the
            // sid passed in.
            UslugaBIRzewnPublClient bir = Bir(address);
            try
            {
                // The scope makes this channel's OperationContext current. The HTTP property set
                // below therefore applies only to calls made inside the scope, which is why the
                // call happens before the scope is disposed.
                using (new OperationContextScope(bir.InnerChannel))
                {
                    var http = new HttpRequestMessageProperty();
                    http.Headers.Add("sid", sid);
                    // Registering the property under HttpRequestMessageProperty.Name is what turns
                    // the header into a real HTTP header on the outgoing request.
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = http;
                    return call(bir);
                }
            }
            finally
            {
                // The client is discarded with Abort whether the call returned or threw.
                bir.Abort();
            }
        }

        /// <summary>
        /// Only an empty string is replaced; a null result passes through and prints as an empty
        /// line.
        /// </summary>
        static string Wynik(string xml) => xml == "" ? "(no data)" : xml;

        static void CeidgId(string address, string[] input)
        {
            var factory = new ChannelFactory<alrovel.ServiceReference2.IDataStoreProvider201901>(new BasicHttpBinding(), address);
            // The optional from/to dates are parsed with the invariant culture, for example
            // 2019-01-01; a missing argument leaves the value null.
            DateTime? od = input.Length > 1 ? DateTime.Parse(input[1], CultureInfo.InvariantCulture) : (DateTime?)null;
            DateTime? @do = input.Length > 2 ? DateTime.Parse(input[2], CultureInfo.InvariantCulture) : (DateTime?)null;
            // input[0] is the token; the last two request arguments are passed as null.
            Console.WriteLine(Wynik(factory.CreateChannel().GetID(new alrovel.ServiceReference2.GetIDRequest(input[0], od, @do, null, null)).GetIDResult));
            factory.Close();
        }

        static void CeidgDane(string address, string[] input)
        {
            var factory = new ChannelFactory<brasator.ServiceReference2.IDataStoreProvider201901>(new BasicHttpBinding(), address);
            // input[0] is the token and every later argument is a NIP; with no NIPs, an empty
            // array is sent.
            Console.WriteLine(Wynik(factory.CreateChannel().GetMigrationData201901(new alrovel.ServiceReference2.GetMigrationData201901Request(input[0], input.Skip(1).ToArray())).GetMigrationData201901Result));
            factory.Close();
        }

        static void CeidgFirmy(string file, string[] input)
        {
            // The list is read with Newtonsoft's default settings.
            var lista = JsonConvert.DeserializeObject<brasator.nip3.ListaFirm>(File.ReadAllText(file));
            foreach (brasator.nip3.FirmaCeidg firma in lista.Firmy)
            {
                // Owner and address parts are read without null checks, so each company in the
                // file needs a Wlasciciel and an AdresDzialanosci object.
                Console.WriteLine(firma.Nazwa + " (NIP " + firma.Wlasciciel.Nip + ", REGON " + firma.Wlasciciel.Regon + "): " + firma.Status + ", PKD " + firma.PkdGlowny);
                // Every date is formatted as yyyy-MM-dd, whichever stage the company has reached.
                Console.WriteLine("  started " + firma.DataRozpoczecia.ToString("yyyy-MM-dd") + ", suspended " + firma.DataZawieszenia.ToString("yyyy-MM-dd")
                    + ", resumed " + firma.DataWznowienia.ToString("yyyy-MM-dd") + ", ended " + firma.DataZakonczenia.ToString("yyyy-MM-dd")
                    + ", struck off " + firma.DataWykreslenia.ToString("yyyy-MM-dd"));
                Console.WriteLine("  " + firma.AdresDzialanosci.Ulica + " " + firma.AdresDzialanosci.Budynek + ", " + firma.AdresDzialanosci.Kod + " " + firma.AdresDzialanosci.Miasto);
            }
            // The count printed is the number of companies in this file's page; Links.Self names
            // that page.
            Console.WriteLine(lista.Firmy.Count + " companies; page " + lista.Links.Self);
        }

        static void CeidgOpis(string file, string[] input)
        {
            // Unlike CeidgFirmy, this file is read with the Converter.Settings of its own
            // namespace.
            var opis = JsonConvert.DeserializeObject<brasator.nip2.SzukajNIP>(File.ReadAllText(file), brasator.nip2.Converter.Settings);
            Console.WriteLine(opis.Info.Title + " " + opis.Info.Version + " (OpenAPI " + opis.Openapi + ") at " + string.Join(", ", opis.Servers.Select(s => s.Url)));
            // For each of the three list paths, the GET operation's id, its parameter names and
            // the schema $ref of the 200 response's application/json;charset=utf-8 content are
            // printed.
            foreach (var path in new[] { Tuple.Create("/api/firma", opis.Paths.ApiFirma.Get), Tuple.Create("/api/firmy", opis.Paths.ApiFirmy.Get), Tuple.Create("/api/raporty", opis.Paths.ApiRaporty.Get) })
                Console.WriteLine(path.Item1 + ": " + path.Item2.OperationId + "(" + string.Join(", ", path.Item2.Parameters.Select(p => p.Name)) + ") -> "
                    + path.Item2.Responses["200"].Content.ApplicationJsonCharsetUtf8.Schema.Ref);
            // Only the operation id is printed for the single-report path.
            Console.WriteLine("/api/raport/{id}: " + opis.Paths.ApiRaportId.Get.OperationId);
            var firma = opis.Components.Schemas.FirmaCeidg.Properties;
            // Because Example is read with ?., a missing example prints nothing after "e.g.".
            Console.WriteLine("FirmaCeidg: " + opis.Components.Schemas.FirmaCeidg.Description + "; status one of " + string.Join(", ", firma.Status.Enum)
                + "; dataRozpoczecia " + firma.DataRozpoczecia.Type + " " + firma.DataRozpoczecia.Format + ", e.g. " + firma.DataRozpoczecia.Example?.DateTime?.ToString("yyyy-MM-dd"));
            // The limit's example is read through its Integer member, also null-safe.
            Console.WriteLine("FirmyRequest limit: " + opis.Components.Schemas.FirmyRequest.Properties.Limit.Format + ", e.g. " + opis.Components.Schemas.FirmyRequest.Properties.Limit.Example?.Integer);
        }
    }
}
