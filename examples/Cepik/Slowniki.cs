// CEPiK's dictionary services: the sharing service through SlownikiUdostepnianieWSClient, the
// request service through ChannelFactory<SlownikiZgloszeniaWS>; each method calls the operation of
// its name and prints the result as XML.
//   sharing:  <operation> <address> [idSlownika] [dataSubskrypcji yyyy-mm-dd], e.g.
//             PobierzMarki http://127.0.0.1:8091/SlownikiUdostepnianieWS 2010-01-01
//             PobierzSlownik http://127.0.0.1:8091/SlownikiUdostepnianieWS Panstwa
//   requests: ZapisZgloszeniaSlownik<kind> <address> <slownikId> <uzasadnienie> <value> [idRekordu]
//             PobierzZgloszenieSlownik<kind> <address> <id>, PobierzListeZgloszen <address> [status]
//             PotwierdzZgloszenie <address> <id> [tresc], PrzekazDoWeryfikacji <address> <id> <podmiot>
//             RozstrzygnijZgloszenie <address> <id> <wynik> [komentarz]
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using cyrerio;
using Dispatcher.Common.Model.CepikServiceCyrerio;
using skpws.ServiceReference3;
using skpws.ServiceReference4;
using static CepikExample.Slowniki;

namespace CepikExample
{
    public static partial class Program
    {
        /// <summary>
        /// Every sharing operation has the same shape: a new client for the address, a request
        /// wrapping the query built by Zapytanie, and the response member named after the operation
        /// with a lowercase first letter and "Rezultat", handed to Pokaz.
        /// </summary>
        static void PobierzListeSlownikow(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzListeSlownikow(new PobierzListeSlownikowRequest(Zapytanie(i))).pobierzListeSlownikowRezultat);
        /// <summary>
        /// For "PobierzSlownik &lt;address&gt; Panstwa", "Panstwa" does not parse as a date, so it
        /// becomes idSlownika and dataSubskrypcjiSpecified stays false.
        /// </summary>
        static void PobierzSlownik(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzSlownik(new PobierzSlownikRequest(Zapytanie(i))).pobierzSlownikRezultat);
        /// <summary>
        /// Arguments are not positional. If several are given, the last non-date one is idSlownika
        /// and the last date one is dataSubskrypcji.
        /// </summary>
        static void PobierzSlownikHistoria(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzSlownikHistoria(new PobierzSlownikHistoriaRequest(Zapytanie(i))).pobierzSlownikHistoriaRezultat);
        /// <summary>
        /// The ListaModyfikacji operations receive the same query type as the plain ones; a date
        /// argument such as 2010-01-01 is what fills dataSubskrypcji.
        /// </summary>
        static void PobierzSlownikListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzSlownikListaModyfikacji(new PobierzSlownikListaModyfikacjiRequest(Zapytanie(i))).pobierzSlownikListaModyfikacjiRezultat);
        /// <summary>
        /// The territorial-division data also takes the PobierzListeSlownikow query, so it accepts
        /// the same two optional arguments.
        /// </summary>
        static void PobierzDanePodzialuTerytorialnego(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzDanePodzialuTerytorialnego(new PobierzDanePodzialuTerytorialnegoRequest(Zapytanie(i))).pobierzDanePodzialuTerytorialnegoRezultat);
        /// <summary>
        /// With no input arguments, the query is sent with neither field set.
        /// </summary>
        static void PobierzCzynnosci(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzCzynnosci(new PobierzCzynnosciRequest(Zapytanie(i))).pobierzCzynnosciRezultat);
        static void PobierzHomologacje(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzHomologacje(new PobierzHomologacjeRequest(Zapytanie(i))).pobierzHomologacjeRezultat);
        static void PobierzHomologacjeListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzHomologacjeListaModyfikacji(new PobierzHomologacjeListaModyfikacjiRequest(Zapytanie(i))).pobierzHomologacjeListaModyfikacjiRezultat);
        /// <summary>
        /// The Subskrypcja variants are called exactly like their plain and ListaModyfikacji
        /// counterparts; only the operation differs.
        /// </summary>
        static void PobierzHomologacjeSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzHomologacjeSubskrypcja(new PobierzHomologacjeSubskrypcjaRequest(Zapytanie(i))).pobierzHomologacjeSubskrypcjaRezultat);
        static void PobierzKategorieHomologacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzKategorieHomologacji(new PobierzKategorieHomologacjiRequest(Zapytanie(i))).pobierzKategorieHomologacjiRezultat);
        static void PobierzKategorieHomologacjiListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzKategorieHomologacjiListaModyfikacji(new PobierzKategorieHomologacjiListaModyfikacjiRequest(Zapytanie(i))).pobierzKategorieHomologacjiListaModyfikacjiRezultat);
        static void PobierzKategorieHomologacjiSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzKategorieHomologacjiSubskrypcja(new PobierzKategorieHomologacjiSubskrypcjaRequest(Zapytanie(i))).pobierzKategorieHomologacjiSubskrypcjaRezultat);
        /// <summary>
        /// In the header example, 2010-01-01 parses as a date, so the query carries dataSubskrypcji
        /// for that day at midnight and no idSlownika.
        /// </summary>
        static void PobierzMarki(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzMarki(new PobierzMarkiRequest(Zapytanie(i))).pobierzMarkiRezultat);
        static void PobierzMarkiListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzMarkiListaModyfikacji(new PobierzMarkiListaModyfikacjiRequest(Zapytanie(i))).pobierzMarkiListaModyfikacjiRezultat);
        static void PobierzMarkiSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzMarkiSubskrypcja(new PobierzMarkiSubskrypcjaRequest(Zapytanie(i))).pobierzMarkiSubskrypcjaRezultat);
        /// <summary>
        /// A wrong address or a service error surfaces as an exception from the client call, which
        /// Main prints.
        /// </summary>
        static void PobierzMaskiTR(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzMaskiTR(new PobierzMaskiTRRequest(Zapytanie(i))).pobierzMaskiTRRezultat);
        static void PobierzModele(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzModele(new PobierzModeleRequest(Zapytanie(i))).pobierzModeleRezultat);
        static void PobierzModeleListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzModeleListaModyfikacji(new PobierzModeleListaModyfikacjiRequest(Zapytanie(i))).pobierzModeleListaModyfikacjiRezultat);
        static void PobierzModeleSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzModeleSubskrypcja(new PobierzModeleSubskrypcjaRequest(Zapytanie(i))).pobierzModeleSubskrypcjaRezultat);
        /// <summary>
        /// The EURO, Homologacje, Marki and the other three-way groups each follow the plain /
        /// ListaModyfikacji / Subskrypcja pattern with no extra arguments.
        /// </summary>
        static void PobierzNormySpalinEURO(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzNormySpalinEURO(new PobierzNormySpalinEURORequest(Zapytanie(i))).pobierzNormySpalinEURORezultat);
        static void PobierzNormySpalinEUROListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzNormySpalinEUROListaModyfikacji(new PobierzNormySpalinEUROListaModyfikacjiRequest(Zapytanie(i))).pobierzNormySpalinEUROListaModyfikacjiRezultat);
        static void PobierzNormySpalinEUROSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzNormySpalinEUROSubskrypcja(new PobierzNormySpalinEUROSubskrypcjaRequest(Zapytanie(i))).pobierzNormySpalinEUROSubskrypcjaRezultat);
        /// <summary>
        /// PobierzPanstwa, PobierzPodrodzaj and similar single operations have no ListaModyfikacji
        /// or Subskrypcja variant here.
        /// </summary>
        static void PobierzPanstwa(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzPanstwa(new PobierzPanstwaRequest(Zapytanie(i))).pobierzPanstwaRezultat);
        static void PobierzPodrodzaj(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzPodrodzaj(new PobierzPodrodzajRequest(Zapytanie(i))).pobierzPodrodzajRezultat);
        static void PobierzProducentow(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzProducentow(new PobierzProducentowRequest(Zapytanie(i))).pobierzProducentowRezultat);
        static void PobierzProducentowListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzProducentowListaModyfikacji(new PobierzProducentowListaModyfikacjiRequest(Zapytanie(i))).pobierzProducentowListaModyfikacjiRezultat);
        static void PobierzProducentowSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzProducentowSubskrypcja(new PobierzProducentowSubskrypcjaRequest(Zapytanie(i))).pobierzProducentowSubskrypcjaRezultat);
        static void PobierzPrzeznaczenie(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzPrzeznaczenie(new PobierzPrzeznaczenieRequest(Zapytanie(i))).pobierzPrzeznaczenieRezultat);
        static void PobierzRodzaj(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzaj(new PobierzRodzajRequest(Zapytanie(i))).pobierzRodzajRezultat);
        static void PobierzRodzajeDDR(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeDDR(new PobierzRodzajeDDRRequest(Zapytanie(i))).pobierzRodzajeDDRRezultat);
        static void PobierzRodzajeDDRListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeDDRListaModyfikacji(new PobierzRodzajeDDRListaModyfikacjiRequest(Zapytanie(i))).pobierzRodzajeDDRListaModyfikacjiRezultat);
        static void PobierzRodzajeDDRSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeDDRSubskrypcja(new PobierzRodzajeDDRSubskrypcjaRequest(Zapytanie(i))).pobierzRodzajeDDRSubskrypcjaRezultat);
        /// <summary>
        /// Since the same query object type is used everywhere, any argument the operation does not
        /// need is still sent if given.
        /// </summary>
        static void PobierzRodzajePaliw(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajePaliw(new PobierzRodzajePaliwRequest(Zapytanie(i))).pobierzRodzajePaliwRezultat);
        static void PobierzRodzajePaliwListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajePaliwListaModyfikacji(new PobierzRodzajePaliwListaModyfikacjiRequest(Zapytanie(i))).pobierzRodzajePaliwListaModyfikacjiRezultat);
        static void PobierzRodzajePaliwSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajePaliwSubskrypcja(new PobierzRodzajePaliwSubskrypcjaRequest(Zapytanie(i))).pobierzRodzajePaliwSubskrypcjaRezultat);
        static void PobierzRodzajeZasilenSilnika(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeZasilenSilnika(new PobierzRodzajeZasilenSilnikaRequest(Zapytanie(i))).pobierzRodzajeZasilenSilnikaRezultat);
        static void PobierzRodzajeZasilenSilnikaListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeZasilenSilnikaListaModyfikacji(new PobierzRodzajeZasilenSilnikaListaModyfikacjiRequest(Zapytanie(i))).pobierzRodzajeZasilenSilnikaListaModyfikacjiRezultat);
        static void PobierzRodzajeZasilenSilnikaSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeZasilenSilnikaSubskrypcja(new PobierzRodzajeZasilenSilnikaSubskrypcjaRequest(Zapytanie(i))).pobierzRodzajeZasilenSilnikaSubskrypcjaRezultat);
        static void PobierzRodzajeZawieszenia(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeZawieszenia(new PobierzRodzajeZawieszeniaRequest(Zapytanie(i))).pobierzRodzajeZawieszeniaRezultat);
        static void PobierzRodzajeZawieszeniaListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeZawieszeniaListaModyfikacji(new PobierzRodzajeZawieszeniaListaModyfikacjiRequest(Zapytanie(i))).pobierzRodzajeZawieszeniaListaModyfikacjiRezultat);
        static void PobierzRodzajeZawieszeniaSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRodzajeZawieszeniaSubskrypcja(new PobierzRodzajeZawieszeniaSubskrypcjaRequest(Zapytanie(i))).pobierzRodzajeZawieszeniaSubskrypcjaRezultat);
        /// <summary>
        /// The RPP operations also read their input only through Zapytanie.
        /// </summary>
        static void PobierzRPP(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRPP(new PobierzRPPRequest(Zapytanie(i))).pobierzRPPRezultat);
        static void PobierzRPPListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRPPListaModyfikacji(new PobierzRPPListaModyfikacjiRequest(Zapytanie(i))).pobierzRPPListaModyfikacjiRezultat);
        static void PobierzRPPSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzRPPSubskrypcja(new PobierzRPPSubskrypcjaRequest(Zapytanie(i))).pobierzRPPSubskrypcjaRezultat);
        static void PobierzSposobyProdukcji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzSposobyProdukcji(new PobierzSposobyProdukcjiRequest(Zapytanie(i))).pobierzSposobyProdukcjiRezultat);
        static void PobierzSposobyProdukcjiListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzSposobyProdukcjiListaModyfikacji(new PobierzSposobyProdukcjiListaModyfikacjiRequest(Zapytanie(i))).pobierzSposobyProdukcjiListaModyfikacjiRezultat);
        static void PobierzSposobyProdukcjiSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzSposobyProdukcjiSubskrypcja(new PobierzSposobyProdukcjiSubskrypcjaRequest(Zapytanie(i))).pobierzSposobyProdukcjiSubskrypcjaRezultat);
        /// <summary>
        /// Pokaz serializes whatever runtime type the result has, so no per-operation printing code
        /// is needed.
        /// </summary>
        static void PobierzTaryfikator(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzTaryfikator(new PobierzTaryfikatorRequest(Zapytanie(i))).pobierzTaryfikatorRezultat);
        static void PobierzTypy(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzTypy(new PobierzTypyRequest(Zapytanie(i))).pobierzTypyRezultat);
        static void PobierzTypyListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzTypyListaModyfikacji(new PobierzTypyListaModyfikacjiRequest(Zapytanie(i))).pobierzTypyListaModyfikacjiRezultat);
        static void PobierzTypySubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzTypySubskrypcja(new PobierzTypySubskrypcjaRequest(Zapytanie(i))).pobierzTypySubskrypcjaRezultat);
        /// <summary>
        /// A null result member prints only a blank line.
        /// </summary>
        static void PobierzUsterki(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzUsterki(new PobierzUsterkiRequest(Zapytanie(i))).pobierzUsterkiRezultat);
        static void PobierzWariantyHomologacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWariantyHomologacji(new PobierzWariantyHomologacjiRequest(Zapytanie(i))).pobierzWariantyHomologacjiRezultat);
        static void PobierzWariantyHomologacjiListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWariantyHomologacjiListaModyfikacji(new PobierzWariantyHomologacjiListaModyfikacjiRequest(Zapytanie(i))).pobierzWariantyHomologacjiListaModyfikacjiRezultat);
        static void PobierzWariantyHomologacjiSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWariantyHomologacjiSubskrypcja(new PobierzWariantyHomologacjiSubskrypcjaRequest(Zapytanie(i))).pobierzWariantyHomologacjiSubskrypcjaRezultat);
        static void PobierzWersjeHomologacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWersjeHomologacji(new PobierzWersjeHomologacjiRequest(Zapytanie(i))).pobierzWersjeHomologacjiRezultat);
        static void PobierzWersjeHomologacjiListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWersjeHomologacjiListaModyfikacji(new PobierzWersjeHomologacjiListaModyfikacjiRequest(Zapytanie(i))).pobierzWersjeHomologacjiListaModyfikacjiRezultat);
        static void PobierzWersjeHomologacjiSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWersjeHomologacjiSubskrypcja(new PobierzWersjeHomologacjiSubskrypcjaRequest(Zapytanie(i))).pobierzWersjeHomologacjiSubskrypcjaRezultat);
        /// <summary>
        /// The WLTP group follows the same three-way pattern as the others.
        /// </summary>
        static void PobierzWLTP(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWLTP(new PobierzWLTPRequest(Zapytanie(i))).pobierzWLTPRezultat);
        static void PobierzWLTPListaModyfikacji(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWLTPListaModyfikacji(new PobierzWLTPListaModyfikacjiRequest(Zapytanie(i))).pobierzWLTPListaModyfikacjiRezultat);
        static void PobierzWLTPSubskrypcja(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWLTPSubskrypcja(new PobierzWLTPSubskrypcjaRequest(Zapytanie(i))).pobierzWLTPSubskrypcjaRezultat);
        /// <summary>
        /// Being private static members of Program, these methods are found by name, ignoring case,
        /// by Main's reflection lookup.
        /// </summary>
        static void PobierzWyroznikOR(string a, string[] i) => Pokaz(Udostepnianie(a).PobierzWyroznikOR(new PobierzWyroznikORRequest(Zapytanie(i))).pobierzWyroznikORRezultat);

        /// <summary>
        /// The status filter is optional: no argument sends null, and otherwise a KodSlownikowy
        /// with only kod set is sent.
        /// </summary>
        static void PobierzListeZgloszen(string a, string[] i) => Pokaz(Zgloszenia(a).PobierzListeZgloszen(new PobierzListeZgloszenRequest(new PobierzListeZgloszen { status = i.Length > 0 ? new KodSlownikowy { kod = i[0] } : null })).pobierzListeZgloszenRezultat);
        /// <summary>
        /// long.Parse throws FormatException for a non-numeric id and OverflowException beyond
        /// Int64. tresc is optional and null when absent.
        /// </summary>
        static void PotwierdzZgloszenie(string a, string[] i) => Pokaz(Zgloszenia(a).PotwierdzZgloszenie(new PotwierdzZgloszenieRequest(new PotwierdzZgloszenie { identyfikatorZgloszenia = long.Parse(i[0]), tresc = i.ElementAtOrDefault(1) })).potwierdzZgloszenieRezultat);
        /// <summary>
        /// Both the id and the verifying party's code are required; a missing second argument
        /// throws IndexOutOfRangeException.
        /// </summary>
        static void PrzekazDoWeryfikacji(string a, string[] i) => Pokaz(Zgloszenia(a).PrzekazDoWeryfikacji(new PrzekazDoWeryfikacjiRequest(new PrzekazDoWeryfikacji { identyfikatorZgloszenia = long.Parse(i[0]), podmiotWeryfikujacy = new KodSlownikowy { kod = i[1] } })).przekazDoWeryfikacjiRezultat);
        /// <summary>
        /// The decision is passed as a dictionary code, and the administrator's comment, the third
        /// argument, is optional.
        /// </summary>
        static void RozstrzygnijZgloszenie(string a, string[] i) => Pokaz(Zgloszenia(a).RozstrzygnijZgloszenie(new RozstrzygnijZgloszenieRequest(new RealizacjaZgloszenia { identyfikatorZgloszenia = long.Parse(i[0]), wynikRozstrzygniecia = new KodSlownikowy { kod = i[1] }, komentarzAdministratora = i.ElementAtOrDefault(2) })).rozstrzygnijZgloszenieRezultat);

        /// <summary>
        /// All six PobierzZgloszenie operations send only the numeric request id built by
        /// Zgloszenie.
        /// </summary>
        static void PobierzZgloszenieSlownikProsty(string a, string[] i) => Pokaz(Zgloszenia(a).PobierzZgloszenieSlownikProsty(new PobierzZgloszenieSlownikProstyRequest(Zgloszenie(i))).pobierzZgloszenieSlownikProstyRezultat);
        static void PobierzZgloszenieSlownikZlozony(string a, string[] i) => Pokaz(Zgloszenia(a).PobierzZgloszenieSlownikZlozony(new PobierzZgloszenieSlownikZlozonyRequest(Zgloszenie(i))).pobierzZgloszenieSlownikZlozonyRezultat);
        static void PobierzZgloszenieSlownikPanstw(string a, string[] i) => Pokaz(Zgloszenia(a).PobierzZgloszenieSlownikPanstw(new PobierzZgloszenieSlownikPanstwRequest(Zgloszenie(i))).pobierzZgloszenieSlownikPanstwRezultat);
        static void PobierzZgloszenieSlownikPodmiotow(string a, string[] i) => Pokaz(Zgloszenia(a).PobierzZgloszenieSlownikPodmiotow(new PobierzZgloszenieSlownikPodmiotowRequest(Zgloszenie(i))).pobierzZgloszenieSlownikPodmiotowRezultat);
        static void PobierzZgloszenieSlownikUsterek(string a, string[] i) => Pokaz(Zgloszenia(a).PobierzZgloszenieSlownikUsterek(new PobierzZgloszenieSlownikUsterekRequest(Zgloszenie(i))).pobierzZgloszenieSlownikUsterekRezultat);
        static void PobierzZgloszenieSlownikTaryfikator(string a, string[] i) => Pokaz(Zgloszenia(a).PobierzZgloszenieSlownikTaryfikator(new PobierzZgloszenieSlownikTaryfikatorRequest(Zgloszenie(i))).pobierzZgloszenieSlownikTaryfikatorRezultat);

        /// <summary>
        /// The arguments are slownikId, then uzasadnienie, then the proposed value, which goes in
        /// the kind's own field (here wartoscOpisowa). dataOd is today's local date at midnight,
        /// and the position is wrapped in a one-element array.
        /// </summary>
        static void ZapisZgloszeniaSlownikProsty(string a, string[] i) => Pokaz(Zgloszenia(a).ZapisZgloszeniaSlownikProsty(new ZapisZgloszeniaSlownikProstyRequest(new ZapisZgloszeniaSlownikProsty { slownikId = i[0], uzasadnienie = i[1], pozycjaZgloszenia = new[] { Pozycja(new PozycjaZgloszeniaProsty { proponowaneWartosci = new ProponowaneWartosciProsty { wartoscOpisowa = i[2], dataOd = DateTime.Today } }, i) } })).zapisZgloszeniaSlownikProstyRezultat);
        /// <summary>
        /// For the compound dictionary, the proposed value goes in opisZgloszenie.
        /// </summary>
        static void ZapisZgloszeniaSlownikZlozony(string a, string[] i) => Pokaz(Zgloszenia(a).ZapisZgloszeniaSlownikZlozony(new ZapisZgloszeniaSlownikZlozonyRequest(new ZapisZgloszeniaSlownikZlozony { slownikId = i[0], uzasadnienie = i[1], pozycjaZgloszenia = new[] { Pozycja(new PozycjaZgloszeniaZlozony { proponowaneWartosci = new ProponowaneWartosciZlozony { opisZgloszenie = i[2], dataOd = DateTime.Today } }, i) } })).zapisZgloszeniaSlownikZlozonyRezultat);
        /// <summary>
        /// For countries, the value goes in nazwa.
        /// </summary>
        static void ZapisZgloszeniaSlownikPanstw(string a, string[] i) => Pokaz(Zgloszenia(a).ZapisZgloszeniaSlownikPanstw(new ZapisZgloszeniaSlownikPanstwRequest(new ZapisZgloszeniaSlownikPanstw { slownikId = i[0], uzasadnienie = i[1], pozycjaZgloszenia = new[] { Pozycja(new PozycjaZgloszeniaPanstw { proponowaneWartosci = new ProponowaneWartosciPanstwa { nazwa = i[2], dataOd = DateTime.Today } }, i) } })).zapisZgloszeniaSlownikPanstwRezultat);
        /// <summary>
        /// Here pozycjaZgloszenia takes a single position rather than an array, so no array
        /// initializer wraps it.
        /// </summary>
        static void ZapisZgloszeniaSlownikPodmiotow(string a, string[] i) => Pokaz(Zgloszenia(a).ZapisZgloszeniaSlownikPodmiotow(new ZapisZgloszeniaSlownikPodmiotowRequest(new ZapisZgloszeniaSlownikPodmiotow { slownikId = i[0], uzasadnienie = i[1], pozycjaZgloszenia = Pozycja(new PozycjaZgloszeniaPodmiotow { proponowaneWartosci = new PropozycjaRekorduSlownikPodmiotow { nazwa = i[2], dataOd = DateTime.Today } }, i) })).zapisZgloszeniaSlownikPodmiotowRezultat);
        /// <summary>
        /// For defects, the value goes in opis.
        /// </summary>
        static void ZapisZgloszeniaSlownikUsterek(string a, string[] i) => Pokaz(Zgloszenia(a).ZapisZgloszeniaSlownikUsterek(new ZapisZgloszeniaSlownikUsterekRequest(new ZapisZgloszeniaSlownikUsterek { slownikId = i[0], uzasadnienie = i[1], pozycjaZgloszenia = new[] { Pozycja(new PozycjaZgloszeniaUsterek { proponowaneWartosci = new PropozycjaRekorduSlownikUsterek { opis = i[2], dataOd = DateTime.Today } }, i) } })).zapisZgloszeniaSlownikUsterekRezultat);
        /// <summary>
        /// For the tariff list, the value goes in opisZgloszenie, as for the compound dictionary.
        /// </summary>
        static void ZapisZgloszeniaSlownikTaryfikator(string a, string[] i) => Pokaz(Zgloszenia(a).ZapisZgloszeniaSlownikTaryfikator(new ZapisZgloszeniaSlownikTaryfikatorRequest(new ZapisZgloszeniaSlownikTaryfikator { slownikId = i[0], uzasadnienie = i[1], pozycjaZgloszenia = new[] { Pozycja(new PozycjaZgloszeniaTaryfikator { proponowaneWartosci = new ProponowaneWartosciTaryfikator { opisZgloszenie = i[2], dataOd = DateTime.Today } }, i) } })).zapisZgloszeniaSlownikTaryfikatorRezultat);
    }

    // What the methods above share.
    static class Slowniki
    {
        /// <summary>
        /// A new generated client with a default BasicHttpBinding is made for each call.
        /// </summary>
        public static SlownikiUdostepnianieWSClient Udostepnianie(string address) => new SlownikiUdostepnianieWSClient(new BasicHttpBinding(), new EndpointAddress(address));

        /// <summary>
        /// The request service uses a raw contract channel from a new factory instead of a
        /// generated client.
        /// </summary>
        public static SlownikiZgloszeniaWS Zgloszenia(string address) => new ChannelFactory<SlownikiZgloszeniaWS>(new BasicHttpBinding(), address).CreateChannel();

        // The query of a sharing operation: a date argument is dataSubskrypcji, another one idSlownika.
        public static PobierzListeSlownikow Zapytanie(string[] input)
        {
            // A fresh query starts with both fields unset, which is what an argument-less call
            // sends.
            PobierzListeSlownikow p = new PobierzListeSlownikow();
            // Each argument is classified on its own with DateTime.TryParse in the current
            // culture, so whether a string counts as a date can depend on the machine's culture
            // settings.
            foreach (string a in input)
                if (DateTime.TryParse(a, out DateTime data))
                {
                    p.dataSubskrypcji = data;
                    // The Specified flag is set together with the date so the date is actually
                    // serialized.
                    p.dataSubskrypcjiSpecified = true;
                }
                else
                    p.idSlownika = a;
            return p;
        }

        /// <summary>
        /// The XML root comes from the result's type; the output starts with an XML declaration and
        /// is written straight to the console.
        /// </summary>
        public static void Pokaz(object wynik)
        {
            if (wynik != null)
                new XmlSerializer(wynik.GetType()).Serialize(Console.Out, wynik);
            // Serialize ends without a newline, so this line puts the next output on its own line,
            // including after a null result.
            Console.WriteLine();
        }

        /// <summary>
        /// The id is the first argument, parsed with long.Parse and with the same failures as
        /// above.
        /// </summary>
        public static PobierzZgloszenie Zgloszenie(string[] i) => new PobierzZgloszenie { identyfikatorZgloszenia = long.Parse(i[0]) };

        // One position of a saved request: i = slownikId, uzasadnienie, the proposed value, and the id
        // of the record that it changes (a new record when there is none).
        public static T Pozycja<T>(T p, string[] i) where T : PozycjaZgloszenia
        {
            // A fourth argument turns the position into a change of an existing record; without it
            // the flags keep their default false.
            if (i.Length > 3)
            {
                p.idRekorduSlownika = long.Parse(i[3]);
                // The chained assignment sets both idRekorduSlownikaSpecified and
                // czyModyfikacjaRekordu to true.
                p.idRekorduSlownikaSpecified = p.czyModyfikacjaRekordu = true;
            }
            // The same object is returned, so Pozycja can be used inline inside the array or
            // object initializers above.
            return p;
        }
    }
}
