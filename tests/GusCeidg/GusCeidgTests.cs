// Issue 11: GUS BIR and the CEIDG data store called through the project's own client and contracts against the
// stand-in (stubs/GusCeidgServer), and the CEIDG API's JSON read through brasator.nip3 and brasator.nip2.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using alrovel.ServiceReference1;
using Newtonsoft.Json;
using Xunit;
using Example = CepikExample.Program;

namespace Backend.Tests.GusCeidg
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test starts the hosts and closes them in
    /// Dispose.
    /// </summary>
    public class GusCeidgTests : IDisposable
    {
        /// <summary>
        /// The login key and the data-store token that the server accepts; the tests with wrong
        /// values expect empty answers.
        /// </summary>
        const string Klucz = "abcde12345abcde12345", Token = "ceidg-test-token";
        /// <summary>
        /// Static, so the repository root is found once and reused by every instance.
        /// </summary>
        static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
        readonly ServiceHost[] hosts;
        readonly string bir, store;

        public GusCeidgTests()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
            listener.Stop();
            // The company data file is read from the source tree under stubs, not from the output
            // folder.
            hosts = GusCeidgServer.Program.Start(address, Path.Combine(Root, "stubs", "GusCeidgServer", "firmy.xml"));
            bir = address + GusCeidgServer.Program.BirPath;
            store = address + GusCeidgServer.Program.DataStorePath;
        }

        public void Dispose()
        {
            foreach (ServiceHost host in hosts)
                host.Close();
        }

        [Fact]
        public void Bir_session_finds_a_company_and_its_full_report_until_logout()
        {
            // The NIP search yields the REGON, and the full report is then asked for that REGON in
            // the same session.
            string sid = Example.Bir(bir).Zaloguj(Klucz);
            Assert.NotEmpty(sid);
            XElement dane = XElement.Parse(Example.W(bir, sid, c => c.DaneSzukaj(new ParametryWyszukiwania { Nip = "5250000001" }))).Element("dane");
            Assert.Equal("012345678", (string)dane.Element("Regon"));
            XElement raport = XElement.Parse(Example.W(bir, sid, c => c.DanePobierzPelnyRaport((string)dane.Element("Regon"), "PublDaneRaportPrawna"))).Element("dane");
            Assert.Equal("0000012345", (string)raport.Element("praw_numerWrejestrzeEwidencji"));
            Assert.True(Example.W(bir, sid, c => c.Wyloguj(sid)));
            // Once logged out, the same session id gets an empty answer instead of data or a
            // fault.
            Assert.Equal("", Example.W(bir, sid, c => c.DaneSzukaj(new ParametryWyszukiwania { Nip = "5250000001" })));
        }

        [Fact]
        public void Bir_refuses_a_wrong_key()
        {
            // A wrong key gets an empty session id, not a fault.
            Assert.Equal("", Example.Bir(bir).Zaloguj("zly-klucz"));
        }

        [Fact]
        public void Bir_call_without_a_session_gets_no_data()
        {
            UslugaBIRzewnPublClient client = Example.Bir(bir);
            Assert.Equal("", client.DaneSzukaj(new ParametryWyszukiwania { Regon = "012345678" }));
            Assert.Equal("", client.DanePobierzPelnyRaport("012345678", "PublDaneRaportPrawna"));
            // Without a session the data calls answer empty strings, and KomunikatKod reads "7".
            Assert.Equal("7", client.GetValue("KomunikatKod"));
        }

        [Fact]
        public void Bir_session_tells_why_a_search_found_nothing_and_keeps_values_and_captcha()
        {
            string sid = Example.Bir(bir).Zaloguj(Klucz);
            // A KRS number that is not in the file gives an empty answer, and DaneKomunikat then
            // explains it with code 4.
            Assert.Equal("", Example.W(bir, sid, c => c.DaneSzukaj(new ParametryWyszukiwania { Krs = "0000099999" })));
            Assert.Equal("4", (string)XElement.Parse(Example.W(bir, sid, c => c.DaneKomunikat())).Element("dane").Element("KomunikatKod"));
            Example.W(bir, sid, c => c.SetValue("Parametr", "wartosc"));
            Assert.Equal("wartosc", Example.W(bir, sid, c => c.GetValue("Parametr")));
            // The captcha arrives as base64. Its first four bytes must be the PNG signature, 0x89
            // followed by "PNG".
            byte[] png = Convert.FromBase64String(Example.W(bir, sid, c => c.PobierzCaptcha()));
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4));
            Assert.False(Example.W(bir, sid, c => c.SprawdzCaptcha("?????")));
        }

        [Fact]
        public void Bir_event_and_begin_end_forms()
        {
            UslugaBIRzewnPublClient client = Example.Bir(bir);
            ZalogujCompletedEventArgs zalogowano = null;
            using (var done = new ManualResetEventSlim())
            {
                client.ZalogujCompleted += (s, e) => { zalogowano = e; done.Set(); };
                client.ZalogujAsync(Klucz);
                // The wait is asserted first, so a timeout fails here rather than as a null
                // reference at the Error check.
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            }
            Assert.Null(zalogowano.Error);
            // The session id comes from the event's Result, and the report is fetched through the
            // Begin/End pair.
            string raport = Example.W(bir, zalogowano.Result, c => c.EndDanePobierzPelnyRaport(c.BeginDanePobierzPelnyRaport("123456785", "PublDaneRaportDzialalnoscFizycznejCeidg", null, null)));
            Assert.Equal("Kowalski", (string)XElement.Parse(raport).Element("dane").Element("fiz_nazwisko"));
        }

        [Fact]
        public void DataStore_answers_both_copies_of_the_contract_and_refuses_a_wrong_token()
        {
            // Two generated copies of the same contract, from two namespaces, both talk to the one
            // store address. The second copy takes the first copy's request type, as its call
            // shows.
            var kopia005 = new ChannelFactory<alrovel.ServiceReference2.IDataStoreProvider201901>(new BasicHttpBinding(), store).CreateChannel();
            string ids = kopia005.GetID(new alrovel.ServiceReference2.GetIDRequest(Token, new DateTime(2026, 11, 1), null, null, null)).GetIDResult;
            Assert.Equal(new[] { "9f0b3c2e-1d4a-4e59-8a61-2b7c5d8e0f11" }, XElement.Parse(ids).Elements("Id").Select(e => e.Value));
            var kopia006 = new ChannelFactory<brasator.ServiceReference2.IDataStoreProvider201901>(new BasicHttpBinding(), store).CreateChannel();
            XElement wpis = XElement.Parse(kopia006.GetMigrationData201901(new alrovel.ServiceReference2.GetMigrationData201901Request(Token, new[] { "8880000003" })).GetMigrationData201901Result).Element("InformacjaOWpisie");
            Assert.Equal("ZAWIESZONY", (string)wpis.Element("DaneDodatkowe").Element("Status"));
            // A wrong token gives an empty string, not a fault.
            Assert.Equal("", kopia006.GetMigrationData201901(new alrovel.ServiceReference2.GetMigrationData201901Request("zly-token", new[] { "8880000003" })).GetMigrationData201901Result);
        }

        [Fact]
        public void Ceidg_company_list_reads_and_writes_its_dates()
        {
            var lista = JsonConvert.DeserializeObject<brasator.nip3.ListaFirm>(File.ReadAllText(Path.Combine(Root, "examples", "Cepik", "ceidg-firmy.json")));
            brasator.nip3.FirmaCeidg firma = lista.Firmy.First();
            Assert.Equal(new DateTime(2015, 3, 2), firma.DataRozpoczecia.Date);
            Assert.Equal(brasator.nip3.FirmaCeidgStatus.WYKRESLONY, firma.Status);
            // The date is read into a DateTime and written back in yyyy-MM-dd form, with no time
            // part.
            Assert.Contains("\"dataRozpoczecia\":\"2015-03-02\"", JsonConvert.SerializeObject(firma));
        }

        [Fact]
        public void Ceidg_description_reads_references_and_examples()
        {
            // Converter.Settings carries the converters the generated types need. Example values
            // are unions that hold either a date or an integer, which is why the asserts read
            // .DateTime or .Integer.
            var opis = JsonConvert.DeserializeObject<brasator.nip2.SzukajNIP>(File.ReadAllText(Path.Combine(Root, "examples", "Cepik", "ceidg-openapi.json")), brasator.nip2.Converter.Settings);
            Assert.Equal("#/components/schemas/ListaFirm", opis.Paths.ApiFirmy.Get.Responses["200"].Content.ApplicationJsonCharsetUtf8.Schema.Ref);
            brasator.nip2.DataUtworzenia rozpoczecie = opis.Components.Schemas.FirmaCeidg.Properties.DataRozpoczecia;
            Assert.Equal(brasator.nip2.Format.Date, rozpoczecie.Format);
            Assert.Equal(new DateTime(2015, 3, 2), rozpoczecie.Example.Value.DateTime.Value.Date);
            Assert.Equal(25, opis.Components.Schemas.FirmyRequest.Properties.Limit.Example.Value.Integer);
        }

        /// <summary>
        /// The trailing separator is trimmed because GetDirectoryName of a path ending in one
        /// returns that same folder, and the recursion would never climb. With no Backend.sln
        /// anywhere up to the root, it throws.
        /// </summary>
        static string FindRoot(string dir) => File.Exists(Path.Combine(dir, "Backend.sln")) ? dir : FindRoot(Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar)));
    }
}
