// The CYRERIO operations (CyrerioWS) called through ChannelFactory<CyrerioWS>, as examples/Cepik
// calls them, against the stand-in CEPiK server (stubs/CyrerioServer) with its own vehicles file.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using skpws.ServiceReference2;
using Xunit;

namespace Backend.Tests.Cyrerio
{
    /// <summary>
    /// xUnit creates a new instance of this class for each test, so every test starts its own host
    /// on a fresh port from the vehicles file and closes it in Dispose; the factory and channel are
    /// likewise per test.
    /// </summary>
    public class CyrerioTests : IDisposable
    {
        readonly ServiceHost host;
        readonly ChannelFactory<CyrerioWS> factory;
        readonly CyrerioWS cyrerio;

        public CyrerioTests()
        {
            // Port 0 lets the system pick a free loopback port. The listener is stopped right
            // after reading it so the service host can bind the same port.
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/cyrerio";
            port.Stop();
            // The vehicles file is looked up next to the test assembly, so it has to be in the
            // build output folder, not only in the source tree.
            string vehicles = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CyrerioPojazdy.xml");
            host = CyrerioServer.Program.Start(address, vehicles);
            factory = new ChannelFactory<CyrerioWS>(new BasicHttpBinding(), address);
            // One channel serves every call a test makes, including calls after a fault answer.
            cyrerio = factory.CreateChannel();
        }

        public void Dispose()
        {
            // Abort does not throw, whatever state the factory is in, so disposal cannot hide a
            // test's own failure. The client side goes first, then the host is closed.
            factory.Abort();
            host.Close();
        }

        /// <summary>
        /// Asks by registration number and takes the single vehicle in the answer; Single throws if
        /// the answer holds none or several. An unknown number fails earlier, with the server's
        /// fault (see the last test).
        /// </summary>
        cyrerio.DanePojazduRezultat Pojazd(string numerRejestracyjny)
        {
            var pytanie = new lansavel.ParametryWyszukiwaniaPojazdu { numerRejestracyjny = numerRejestracyjny };
            return cyrerio.pytanieOPojazd(new pytanieOPojazdRequest(pytanie)).PytanieOPojazdRezultat.danePojazduRezultat.Single();
        }

        /// <summary>
        /// Always records against WA12345, reading the vehicle first so the record carries its
        /// current token. With a next term the result is "P", without one "N". The meter reading is
        /// fixed at 131000 with unit "K", and the query test reads that value back.
        /// </summary>
        RezultatInformacjiCYRERIO ZapiszBadanie(string numerBadania, DateTime? terminKolejnego)
        {
            var pojazd = Pojazd("WA12345").aktualnyIdentyfikatorPojazdu;
            var badanie = new BadanieTechniczne
            {
                numerBadaniaTechnicznego = numerBadania,
                wynikBadaniaTechnicznego = terminKolejnego.HasValue ? "P" : "N",
                stanLicznika = new[] { new CyrerioApi.StanLicznika { wartoscStanuLicznika = 131000, jednostkaStanuLicznika = "K" } },
            };
            // The generated type follows the XmlSerializer rule that a value-type member is only
            // written when its Specified companion is true; without the flag the term would not be
            // sent.
            if (terminKolejnego.HasValue)
                badanie.terminKolejnegoBadaniaTechnicznego = new TerminNastepnegoBadaniaTechnicznego { terminNastepnegoBadaniaTechnicznego = terminKolejnego.Value, terminNastepnegoBadaniaTechnicznegoSpecified = true };
            // The vehicle is identified by its system id and the token just read. The answer
            // carries the record's own id and a new token, which a later cancel has to use.
            var zapis = new cyrerio.ZapisBadaniaTechnicznego
            {
                aktualnyIdentyfikatorPojazdu = new global::Cyrerio.AktualnyIdentyfikatorPojazdu { identyfikatorSystemowyPojazdu = pojazd.identyfikatorSystemowyPojazdu.Value, tokenAktualnosci = pojazd.tokenAktualnosci },
                diagnosta = new cyrerio.Diagnosta { imie = "Jan", nazwisko = "Nowak", numerUprawnienia = "D/123" },
                badanieTechniczne = badanie,
            };
            return cyrerio.zapisBadaniaTechnicznego(new zapisBadaniaTechnicznegoRequest(zapis)).ZapisBadaniaTechnicznegoRezultat;
        }

        /// <summary>
        /// Takes the identifier pair from outside, so a caller can pass the token a recording
        /// answered rather than one read afresh.
        /// </summary>
        cyrerio.Rezultat AnulujBadanie(global::Cyrerio.AktualnyIdentyfikatorPojazdu pojazd, long identyfikator)
        {
            var anulowanie = new cyrerio.ZapisAnulowanieBadaniaTechnicznego { aktualnyIdentyfikatorPojazdu = pojazd, identyfikatorSystemowyInformacjiCYRERIO = identyfikator };
            return cyrerio.zapisAnulowanieBadaniaTechnicznego(new zapisAnulowanieBadaniaTechnicznegoRequest(anulowanie)).ZapisAnulowanieBadaniaTechnicznegoRezultat;
        }

        [Fact]
        public void AskingFindsTheVehicleOfTheDataFile()
        {
            var pojazd = Pojazd("WA12345");

            // Id 100001, the make code and the next-inspection term all come from the data file.
            // The cancel test checks that same term again after taking a record back.
            Assert.Equal(100001, pojazd.aktualnyIdentyfikatorPojazdu.identyfikatorSystemowyPojazdu.Value);
            Assert.Equal("FIAT", pojazd.daneOpisujacePojazd.marka.kod);
            Assert.Equal(new DateTime(2025, 3, 10), pojazd.badanieTechnicznePozytywne.terminKolejnegoBadaniaTechnicznego.Value);
        }

        [Fact]
        public void RecordingAnInspectionAnswersItsIdentifierAndANewToken()
        {
            // The token is read before recording, so the test can show that recording replaces it.
            string token = Pojazd("WA12345").aktualnyIdentyfikatorPojazdu.tokenAktualnosci;

            var rezultat = ZapiszBadanie("SKP/1/2026", new DateTime(2027, 3, 10));

            Assert.Equal(100001, rezultat.aktualnyIdentyfikatorPojazdu.identyfikatorSystemowyPojazdu);
            Assert.NotEqual(token, rezultat.aktualnyIdentyfikatorPojazdu.tokenAktualnosci);
            Assert.True(rezultat.identyfikatorSystemowyInformacjiCYRERIO > 0);
        }

        [Fact]
        public void CancellingAnInspectionTakesItBack()
        {
            // The record's answer supplies both the new token and the activity id that the cancel
            // needs.
            var zapis = ZapiszBadanie("SKP/2/2026", new DateTime(2027, 3, 10));

            var rezultat = AnulujBadanie(zapis.aktualnyIdentyfikatorPojazdu, zapis.identyfikatorSystemowyInformacjiCYRERIO);

            // The cancel answers the id of the activity it took back. Afterwards the vehicle shows
            // the data file's term again, not the later term the record set.
            Assert.Equal(zapis.identyfikatorSystemowyInformacjiCYRERIO, rezultat.identyfikatorCzynnosciRezultat);
            Assert.Equal(new DateTime(2025, 3, 10), Pojazd("WA12345").badanieTechnicznePozytywne.terminKolejnegoBadaniaTechnicznego.Value);
        }

        [Fact]
        public void AQuestionAfterARecordFindsTheInspection()
        {
            // A positive and then a negative inspection on the same vehicle. The negative one must
            // then be the only entry after the last positive one, as Single at the end checks.
            var pozytywne = ZapiszBadanie("SKP/3/2026", new DateTime(2027, 3, 10));
            var negatywne = ZapiszBadanie("SKP/4/2026", null);

            var pojazd = Pojazd("WA12345");
            // The activity query goes by inspection number, so it must find the positive record,
            // including the meter reading that ZapiszBadanie sent.
            var pytanie = new ParametryWyszukiwaniaDanychCzynnosci { numerBadaniaTechnicznegoLubZaswiadczenia = "SKP/3/2026" };
            var czynnosc = cyrerio.pytanieODaneCzynnosci(new pytanieODaneCzynnosciRequest(pytanie)).PytanieODaneCzynnosciRezultat;

            Assert.Equal(pozytywne.identyfikatorSystemowyInformacjiCYRERIO, pojazd.badanieTechnicznePozytywne.identyfikatorSystemowyBadaniaTechnicznego.Value);
            Assert.Equal(new DateTime(2027, 3, 10), pojazd.badanieTechnicznePozytywne.terminKolejnegoBadaniaTechnicznego.Value);
            Assert.Equal(negatywne.identyfikatorSystemowyInformacjiCYRERIO, pojazd.badanieTechniczneNegatywneOdOstatniegoPozytywnego.Single().identyfikatorSystemowyBadaniaTechnicznego.Value);
            Assert.Equal(pozytywne.identyfikatorSystemowyInformacjiCYRERIO, czynnosc.informacjeCYRERIO.identyfikatorSystemowyInformacjiCYRERIO.Value);
            Assert.Equal(131000, czynnosc.informacjeCYRERIO.stanLicznika.Single().wartoscStanuLicznika.Value);
        }

        [Fact]
        public void AnUnknownVehicleOrActivityAnswersTheCepikExceptionFault()
        {
            // Both failures must come back as FaultException carrying an array of Komunikat. The
            // cancel uses the vehicle's real id and current token, so only the activity id 42,
            // never recorded, is wrong.
            var nieznany = Assert.Throws<FaultException<Komunikat[]>>(() => Pojazd("XX00000"));
            var pojazd = Pojazd("WA12345").aktualnyIdentyfikatorPojazdu;
            var nieZapisane = Assert.Throws<FaultException<Komunikat[]>>(() => AnulujBadanie(new global::Cyrerio.AktualnyIdentyfikatorPojazdu { identyfikatorSystemowyPojazdu = 100001, tokenAktualnosci = pojazd.tokenAktualnosci }, 42));

            // Each fault holds exactly one message; its kod names the case, and the unknown
            // vehicle's message has type ERROR.
            Assert.Equal("POJAZD_NIE_ZNALEZIONY", nieznany.Detail.Single().kod);
            Assert.Equal(TypKomunikatu.ERROR, nieznany.Detail.Single().typ);
            Assert.Equal("CZYNNOSC_NIE_ZNALEZIONA", nieZapisane.Detail.Single().kod);
        }
    }
}
