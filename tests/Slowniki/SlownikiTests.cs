// Issue 10: CEPiK's dictionary services called through the project's own client
// (SlownikiUdostepnianieWSClient) and contract (SlownikiZgloszeniaWS) against the stand-in
// (stubs/SlownikiServer), which the tests start on a free port.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using cyrerio;
using Dispatcher.Common.Model.CepikServiceCyrerio;
using skpws.ServiceReference3;
using skpws.ServiceReference4;
using Xunit;

namespace Backend.Tests.Slowniki
{
    /// <summary>
    /// Starts the dictionary service host in this process on a free loopback port for each test and
    /// talks to it through two clients: a generated client for reading dictionaries and a channel
    /// built from the request contract. The read tests compare lists of code=description pairs for
    /// a given subscription date. The request tests save a proposal, then list it, fetch it,
    /// confirm it, pass it for verification and decide it, and check the status code returned at
    /// each step. Refusals arrive as faults that carry a single message, and Kod extracts its code.
    /// Dispose closes the host that the constructor started.
    /// </summary>
    public class SlownikiTests : IDisposable
    {
        readonly ServiceHost host;
        readonly SlownikiUdostepnianieWSClient udostepnianie;
        readonly SlownikiZgloszeniaWS zgloszenia;

        public SlownikiTests()
        {
            // Binding port 0 makes the system choose a free port; the listener is stopped at once
            // so that the host can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            host = SlownikiServer.Program.Start(port);
            udostepnianie = new SlownikiUdostepnianieWSClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/SlownikiUdostepnianieWS"));
            // ChannelFactory builds a proxy directly from the SlownikiZgloszeniaWS interface at
            // the second endpoint path of the same host.
            zgloszenia = new ChannelFactory<SlownikiZgloszeniaWS>(new BasicHttpBinding(), "http://127.0.0.1:" + port + "/SlownikiZgloszeniaWS").CreateChannel();
        }

        public void Dispose()
        {
            host.Close();
        }

        static PobierzListeSlownikow Od(int rok, int miesiac, int dzien, string slownik = null)
        {
            // dataSubskrypcjiSpecified must be true, otherwise XmlSerializer leaves the date out
            // and the service receives no subscription date.
            return new PobierzListeSlownikow { idSlownika = slownik, dataSubskrypcji = new DateTime(rok, miesiac, dzien), dataSubskrypcjiSpecified = true };
        }

        /// <summary>
        /// Entries are joined in the order returned, so the assertions also check order; for
        /// example, two entries give "PL=POLSKA,DE=NIEMCY".
        /// </summary>
        static string Opisy(WartoscSlownikowa[] wpisy) => string.Join(",", wpisy.Select(w => w.kod + "=" + w.wartoscOpisowa));

        [Fact]
        public void EntriesInForceOnTheDateAskedAndToday()
        {
            // The same country reads differently by date: asked with an early subscription date,
            // MK has its older description, while a request with no date gets the entry in force
            // today.
            Assert.Equal("PL=POLSKA,DE=NIEMCY,MK=MACEDONIA", Opisy(udostepnianie.PobierzPanstwa(new PobierzPanstwaRequest(Od(2010, 1, 1))).pobierzPanstwaRezultat));
            Assert.Equal("PL=POLSKA,DE=NIEMCY,MK=MACEDONIA PÓŁNOCNA", Opisy(udostepnianie.PobierzSlownik(new PobierzSlownikRequest(new PobierzListeSlownikow { idSlownika = "Panstwa" })).pobierzSlownikRezultat));
        }

        [Fact]
        public void ChangeListAndSubscriptionSelectByDate()
        {
            // FSO ended in 2011: the change list names it, the subscription (entries in force) does not.
            Assert.Equal("SKODA=SKODA,FSO=FSO", Opisy(udostepnianie.PobierzMarkiListaModyfikacji(new PobierzMarkiListaModyfikacjiRequest(Od(2010, 1, 1))).pobierzMarkiListaModyfikacjiRezultat));
            Assert.Equal("SKODA=SKODA", Opisy(udostepnianie.PobierzMarkiSubskrypcja(new PobierzMarkiSubskrypcjaRequest(Od(2010, 1, 1))).pobierzMarkiSubskrypcjaRezultat));
            // From a date after the make ended, the change list no longer includes it.
            Assert.Equal("SKODA=SKODA", Opisy(udostepnianie.PobierzMarkiListaModyfikacji(new PobierzMarkiListaModyfikacjiRequest(Od(2012, 1, 1))).pobierzMarkiListaModyfikacjiRezultat));
        }

        /// <summary>
        /// Proposes a change to record 122 of RodzajePaliw; idRekorduSlownikaSpecified is needed
        /// for the id to be sent, and each call saves a new request with the given justification.
        /// </summary>
        OperacjaZgloszeniaRezultat ZapiszPaliwo(string uzasadnienie)
        {
            var pozycja = new PozycjaZgloszeniaProsty
            {
                idRekorduSlownika = 122,
                idRekorduSlownikaSpecified = true,
                czyModyfikacjaRekordu = true,
                proponowaneWartosci = new ProponowaneWartosciProsty { wartoscOpisowa = "OLEJ NAPĘDOWY (DIESEL)", dataOd = new DateTime(2026, 1, 1) },
            };
            return zgloszenia.ZapisZgloszeniaSlownikProsty(new ZapisZgloszeniaSlownikProstyRequest(new ZapisZgloszeniaSlownikProsty
            {
                slownikId = "RodzajePaliw",
                uzasadnienie = uzasadnienie,
                pozycjaZgloszenia = new[] { pozycja },
            })).zapisZgloszeniaSlownikProstyRezultat;
        }

        [Fact]
        public void SavedRequestIsListedAndFetched()
        {
            OperacjaZgloszeniaRezultat zapis = ZapiszPaliwo("pełniejsza nazwa");
            Assert.Equal("ZAPISANE", zapis.statusZgloszenia.kod);

            // Filtering by dictionary and record 122 must find exactly the one request that this
            // test saved.
            Zgloszenie[] lista = zgloszenia.PobierzListeZgloszen(new PobierzListeZgloszenRequest(new PobierzListeZgloszen { identyfikatorSlownika = "RodzajePaliw", identyfikatorRekorduSlownika = 122, identyfikatorRekorduSlownikaSpecified = true })).pobierzListeZgloszenRezultat.zgloszenie;
            Zgloszenie z = Assert.Single(lista);
            Assert.Equal(zapis.identyfikatorZgloszenia, z.identyfikatorZgloszenia);
            Assert.Equal("pełniejsza nazwa", z.uzasadnienie);
            // A null list means no matches, so ?? turns it into an empty array before
            // Assert.Empty.
            Assert.Empty(zgloszenia.PobierzListeZgloszen(new PobierzListeZgloszenRequest(new PobierzListeZgloszen { status = new KodSlownikowy { kod = "POTWIERDZONE" } })).pobierzListeZgloszenRezultat.zgloszenie ?? new Zgloszenie[0]);

            PobierzZgloszenieSlownikProstyRezultat pobrane = zgloszenia.PobierzZgloszenieSlownikProsty(new PobierzZgloszenieSlownikProstyRequest(new PobierzZgloszenie { identyfikatorZgloszenia = zapis.identyfikatorZgloszenia })).pobierzZgloszenieSlownikProstyRezultat;
            var propozycja = Assert.Single(pobrane.propozycjeRekordow);
            Assert.Equal(122, propozycja.identyfikatorRekordu);
            Assert.Equal("OLEJ NAPĘDOWY (DIESEL)", propozycja.wartoscOpisowa);
        }

        [Fact]
        public void ConfirmedRequestChangesStateOnce()
        {
            long id = ZapiszPaliwo("potwierdzane").identyfikatorZgloszenia;
            OperacjaZgloszeniaRezultat potwierdzone = zgloszenia.PotwierdzZgloszenie(new PotwierdzZgloszenieRequest(new PotwierdzZgloszenie { identyfikatorZgloszenia = id, tresc = "potwierdzam" })).potwierdzZgloszenieRezultat;
            Assert.Equal("POTWIERDZONE", potwierdzone.statusZgloszenia.kod);
            Assert.Equal("POTWIERDZONE", zgloszenia.PobierzZgloszenieSlownikProsty(new PobierzZgloszenieSlownikProstyRequest(new PobierzZgloszenie { identyfikatorZgloszenia = id })).pobierzZgloszenieSlownikProstyRezultat.status.kod);
            // Confirming the same request a second time is refused with code STATUS.
            Assert.Equal("STATUS", Kod(() => zgloszenia.PotwierdzZgloszenie(new PotwierdzZgloszenieRequest(new PotwierdzZgloszenie { identyfikatorZgloszenia = id }))));
        }

        [Fact]
        public void RequestPassedForVerificationAndDecided()
        {
            long id = zgloszenia.ZapisZgloszeniaSlownikPodmiotow(new ZapisZgloszeniaSlownikPodmiotowRequest(new ZapisZgloszeniaSlownikPodmiotow
            {
                slownikId = "Podmioty",
                pozycjaZgloszenia = new PozycjaZgloszeniaPodmiotow { proponowaneWartosci = new PropozycjaRekorduSlownikPodmiotow { nazwa = "NOWA STACJA", typ = new KodSlownikowy { kod = "SKP" } } },
            })).zapisZgloszeniaSlownikPodmiotowRezultat.identyfikatorZgloszenia;
            // Passing a request to verification before it is confirmed is refused with STATUS;
            // after PotwierdzZgloszenie the same call succeeds and returns W_WERYFIKACJI.
            Assert.Equal("STATUS", Kod(() => zgloszenia.PrzekazDoWeryfikacji(new PrzekazDoWeryfikacjiRequest(new PrzekazDoWeryfikacji { identyfikatorZgloszenia = id, podmiotWeryfikujacy = new KodSlownikowy { kod = "TDT" } }))));
            zgloszenia.PotwierdzZgloszenie(new PotwierdzZgloszenieRequest(new PotwierdzZgloszenie { identyfikatorZgloszenia = id }));
            Assert.Equal("W_WERYFIKACJI", zgloszenia.PrzekazDoWeryfikacji(new PrzekazDoWeryfikacjiRequest(new PrzekazDoWeryfikacji { identyfikatorZgloszenia = id, podmiotWeryfikujacy = new KodSlownikowy { kod = "TDT" } })).przekazDoWeryfikacjiRezultat.statusZgloszenia.kod);
            // The unknown decision code MOZE is refused with KOD and leaves the request open for
            // the PRZYJETE decision that follows.
            Assert.Equal("KOD", Kod(() => zgloszenia.RozstrzygnijZgloszenie(new RozstrzygnijZgloszenieRequest(new RealizacjaZgloszenia { identyfikatorZgloszenia = id, wynikRozstrzygniecia = new KodSlownikowy { kod = "MOZE" } }))));
            Assert.Equal("ROZSTRZYGNIETE", zgloszenia.RozstrzygnijZgloszenie(new RozstrzygnijZgloszenieRequest(new RealizacjaZgloszenia { identyfikatorZgloszenia = id, wynikRozstrzygniecia = new KodSlownikowy { kod = "PRZYJETE" }, komentarzAdministratora = "dodano" })).rozstrzygnijZgloszenieRezultat.statusZgloszenia.kod);

            PobierzZgloszenieSlownikPodmiotowRezultat z = zgloszenia.PobierzZgloszenieSlownikPodmiotow(new PobierzZgloszenieSlownikPodmiotowRequest(new PobierzZgloszenie { identyfikatorZgloszenia = id })).pobierzZgloszenieSlownikPodmiotowRezultat;
            Assert.Equal("TDT", z.podmiotKolejny.kod);
            Assert.Equal("PRZYJETE", z.rozstrzygniecie.wynikRozstrzygniecia.kod);
            // The verification history must hold two entries once the request has been passed for
            // verification and decided.
            Assert.Equal(2, z.historiaWeryfikacji.Length);
            Assert.Equal("NOWA STACJA", z.propozycjaRekordu.nazwa);
            Assert.Equal("SKP", z.propozycjaRekordu.typ.kod);
        }

        static string Kod(Action wywolanie)
        {
            // Single fails the test when the fault carries no messages or more than one, so each
            // refusal must carry exactly one message.
            return Assert.Throws<FaultException<Komunikat[]>>(wywolanie).Detail.Single().kod;
        }

        [Fact]
        public void UnknownDictionaryOrRequestIsRefused()
        {
            // The codes tell the causes apart: SLOWNIK for an unknown dictionary, SLOWNIK_RODZAJ
            // for a known dictionary sent to an operation of another kind, REKORD for a record
            // that does not exist and ZGLOSZENIE for an unknown request id.
            Assert.Equal("SLOWNIK", Kod(() => udostepnianie.PobierzSlownik(new PobierzSlownikRequest(new PobierzListeSlownikow { idSlownika = "Kolory" }))));
            Assert.Equal("SLOWNIK", Kod(() => zgloszenia.ZapisZgloszeniaSlownikProsty(new ZapisZgloszeniaSlownikProstyRequest(new ZapisZgloszeniaSlownikProsty { slownikId = "Kolory" }))));
            Assert.Equal("SLOWNIK_RODZAJ", Kod(() => zgloszenia.ZapisZgloszeniaSlownikPanstw(new ZapisZgloszeniaSlownikPanstwRequest(new ZapisZgloszeniaSlownikPanstw { slownikId = "RodzajePaliw" }))));
            Assert.Equal("REKORD", Kod(() => zgloszenia.ZapisZgloszeniaSlownikProsty(new ZapisZgloszeniaSlownikProstyRequest(new ZapisZgloszeniaSlownikProsty { slownikId = "RodzajePaliw", pozycjaZgloszenia = new[] { new PozycjaZgloszeniaProsty { idRekorduSlownika = 999, idRekorduSlownikaSpecified = true, czyModyfikacjaRekordu = true } } }))));
            Assert.Equal("ZGLOSZENIE", Kod(() => zgloszenia.PotwierdzZgloszenie(new PotwierdzZgloszenieRequest(new PotwierdzZgloszenie { identyfikatorZgloszenia = 999 }))));
            long id = ZapiszPaliwo("inny rodzaj").identyfikatorZgloszenia;
            // A request saved for a simple dictionary and fetched through the country operation is
            // refused with ZGLOSZENIE, not with SLOWNIK_RODZAJ.
            Assert.Equal("ZGLOSZENIE", Kod(() => zgloszenia.PobierzZgloszenieSlownikPanstw(new PobierzZgloszenieSlownikPanstwRequest(new PobierzZgloszenie { identyfikatorZgloszenia = id }))));
        }
    }
}
