// The stand-in's sharing service (SlownikiUdostepnianieWS). Each operation answers the entries of the
// dictionary that it names (PobierzSlownik...: the one in idSlownika) from slowniki.xml:
//   Pobierz<X>                  the entries in force on dataSubskrypcji (today when it is not given)
//   Pobierz<X>ListaModyfikacji  the entries changed since dataSubskrypcji, ended ones too
//   Pobierz<X>Subskrypcja       the entries in force today that changed since dataSubskrypcji
//   PobierzSlownikHistoria      every entry the dictionary has had
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Dispatcher.Common.Model.CepikServiceCyrerio;
using skpws.ServiceReference3;

namespace SlownikiServer
{
    public partial class SlownikiService : SlownikiUdostepnianieWS
    {
        WartoscSlownikowa[] Wpisy(PobierzListeSlownikow p, [CallerMemberName] string operacja = null)
        {
            return Wybierz(p, operacja, out Slownik s).Select(w => w.Wartosc(s.Id)).ToArray();
        }

        IEnumerable<Wpis> Wybierz(PobierzListeSlownikow p, string operacja, out Slownik s)
        {
            string rodzaj = new[] { "ListaModyfikacji", "Subskrypcja", "Historia" }.FirstOrDefault(operacja.EndsWith) ?? "";
            string nazwa = operacja.Substring("Pobierz".Length, operacja.Length - "Pobierz".Length - rodzaj.Length);
            s = Znajdz(nazwa == "Slownik" ? p?.idSlownika : nazwa);
            DateTime? data = p != null && p.dataSubskrypcjiSpecified ? p.dataSubskrypcji : (DateTime?)null;
            return rodzaj == "ListaModyfikacji" ? s.Wpisy.Where(w => w.DataModyfikacji >= (data ?? DateTime.MinValue))
                : rodzaj == "Subskrypcja" ? s.Wpisy.Where(w => w.Obowiazuje(DateTime.Today) && w.DataModyfikacji >= (data ?? DateTime.MinValue))
                : rodzaj == "Historia" ? s.Wpisy
                : s.Wpisy.Where(w => w.Obowiazuje(data ?? DateTime.Today));
        }

        public PobierzListeSlownikowResponse PobierzListeSlownikow(PobierzListeSlownikowRequest r)
        {
            PobierzListeSlownikow p = r.pobierzListeSlownikow ?? new PobierzListeSlownikow();
            return new PobierzListeSlownikowResponse(slowniki.Where(s =>
                (p.idSlownika == null || p.idSlownika == s.Id)
                && (p.nazwaSlownika == null || p.nazwaSlownika == s.Nazwa)
                && (p.typSlownika?.kod == null || p.typSlownika.kod == s.Typ)
                && (!p.dataSubskrypcjiSpecified || s.DataModyfikacji >= p.dataSubskrypcji))
                .Select(s => new PobierzListeSlownikow { idSlownika = s.Id, nazwaSlownika = s.Nazwa, typSlownika = new KodSlownikowy { kod = s.Typ }, dataSubskrypcji = s.DataModyfikacji, dataSubskrypcjiSpecified = true })
                .ToArray());
        }

        // The voivodeships in force, as Wpisy selects them, with their districts and communes.
        public PobierzDanePodzialuTerytorialnegoResponse PobierzDanePodzialuTerytorialnego(PobierzDanePodzialuTerytorialnegoRequest r)
        {
            return new PobierzDanePodzialuTerytorialnegoResponse(Wybierz(r.pobierzDanePodzialuTerytorialnego, nameof(PobierzDanePodzialuTerytorialnego), out Slownik s).Select(w => new Wojewodztwo
            {
                kodTeryt = w.Kod,
                nazwa = (string)w.Dane.Attribute("wartoscOpisowa"),
                powiat = w.Dane.Elements("powiat").Select(p => new Powiat
                {
                    kodTeryt = (string)p.Attribute("kod"),
                    nazwa = (string)p.Attribute("nazwa"),
                    rodzajJednostkiOpis = (string)p.Attribute("rodzajJednostkiOpis"),
                    gmina = p.Elements("gmina").Select(g => new Gmina
                    {
                        kodTeryt = (string)g.Attribute("kod"),
                        nazwa = (string)g.Attribute("nazwa"),
                        rodzajGminy = new[] { new RodzajGminy { kod = (string)g.Attribute("rodzajGminy"), wartoscOpisowa = (string)g.Attribute("rodzajGminyOpis") } },
                    }).ToArray(),
                }).ToArray(),
            }).ToArray());
        }

        public PobierzCzynnosciResponse PobierzCzynnosci(PobierzCzynnosciRequest r) => new PobierzCzynnosciResponse(Wpisy(r.pobierzCzynnosci));
        public PobierzHomologacjeResponse PobierzHomologacje(PobierzHomologacjeRequest r) => new PobierzHomologacjeResponse(Wpisy(r.pobierzHomologacje));
        public PobierzHomologacjeListaModyfikacjiResponse PobierzHomologacjeListaModyfikacji(PobierzHomologacjeListaModyfikacjiRequest r) => new PobierzHomologacjeListaModyfikacjiResponse(Wpisy(r.pobierzHomologacjeListaModyfikacji));
        public PobierzHomologacjeSubskrypcjaResponse PobierzHomologacjeSubskrypcja(PobierzHomologacjeSubskrypcjaRequest r) => new PobierzHomologacjeSubskrypcjaResponse(Wpisy(r.pobierzHomologacjeSubskrypcja));
        public PobierzKategorieHomologacjiResponse PobierzKategorieHomologacji(PobierzKategorieHomologacjiRequest r) => new PobierzKategorieHomologacjiResponse(Wpisy(r.pobierzKategorieHomologacji));
        public PobierzKategorieHomologacjiListaModyfikacjiResponse PobierzKategorieHomologacjiListaModyfikacji(PobierzKategorieHomologacjiListaModyfikacjiRequest r) => new PobierzKategorieHomologacjiListaModyfikacjiResponse(Wpisy(r.pobierzKategorieHomologacjiListaModyfikacji));
        public PobierzKategorieHomologacjiSubskrypcjaResponse PobierzKategorieHomologacjiSubskrypcja(PobierzKategorieHomologacjiSubskrypcjaRequest r) => new PobierzKategorieHomologacjiSubskrypcjaResponse(Wpisy(r.pobierzKategorieHomologacjiSubskrypcja));
        public PobierzMarkiResponse PobierzMarki(PobierzMarkiRequest r) => new PobierzMarkiResponse(Wpisy(r.pobierzMarki));
        public PobierzMarkiListaModyfikacjiResponse PobierzMarkiListaModyfikacji(PobierzMarkiListaModyfikacjiRequest r) => new PobierzMarkiListaModyfikacjiResponse(Wpisy(r.pobierzMarkiListaModyfikacji));
        public PobierzMarkiSubskrypcjaResponse PobierzMarkiSubskrypcja(PobierzMarkiSubskrypcjaRequest r) => new PobierzMarkiSubskrypcjaResponse(Wpisy(r.pobierzMarkiSubskrypcja));
        public PobierzMaskiTRResponse PobierzMaskiTR(PobierzMaskiTRRequest r) => new PobierzMaskiTRResponse(Wpisy(r.pobierzMaskiTR));
        public PobierzModeleResponse PobierzModele(PobierzModeleRequest r) => new PobierzModeleResponse(Wpisy(r.pobierzModele));
        public PobierzModeleListaModyfikacjiResponse PobierzModeleListaModyfikacji(PobierzModeleListaModyfikacjiRequest r) => new PobierzModeleListaModyfikacjiResponse(Wpisy(r.pobierzModeleListaModyfikacji));
        public PobierzModeleSubskrypcjaResponse PobierzModeleSubskrypcja(PobierzModeleSubskrypcjaRequest r) => new PobierzModeleSubskrypcjaResponse(Wpisy(r.pobierzModeleSubskrypcja));
        public PobierzNormySpalinEUROResponse PobierzNormySpalinEURO(PobierzNormySpalinEURORequest r) => new PobierzNormySpalinEUROResponse(Wpisy(r.pobierzNormySpalinEURO));
        public PobierzNormySpalinEUROListaModyfikacjiResponse PobierzNormySpalinEUROListaModyfikacji(PobierzNormySpalinEUROListaModyfikacjiRequest r) => new PobierzNormySpalinEUROListaModyfikacjiResponse(Wpisy(r.pobierzNormySpalinEUROListaModyfikacji));
        public PobierzNormySpalinEUROSubskrypcjaResponse PobierzNormySpalinEUROSubskrypcja(PobierzNormySpalinEUROSubskrypcjaRequest r) => new PobierzNormySpalinEUROSubskrypcjaResponse(Wpisy(r.pobierzNormySpalinEUROSubskrypcja));
        public PobierzPanstwaResponse PobierzPanstwa(PobierzPanstwaRequest r) => new PobierzPanstwaResponse(Wpisy(r.pobierzPanstwa));
        public PobierzPodrodzajResponse PobierzPodrodzaj(PobierzPodrodzajRequest r) => new PobierzPodrodzajResponse(Wpisy(r.pobierzPodrodzaj));
        public PobierzProducentowResponse PobierzProducentow(PobierzProducentowRequest r) => new PobierzProducentowResponse(Wpisy(r.pobierzProducentow));
        public PobierzProducentowListaModyfikacjiResponse PobierzProducentowListaModyfikacji(PobierzProducentowListaModyfikacjiRequest r) => new PobierzProducentowListaModyfikacjiResponse(Wpisy(r.pobierzProducentowListaModyfikacji));
        public PobierzProducentowSubskrypcjaResponse PobierzProducentowSubskrypcja(PobierzProducentowSubskrypcjaRequest r) => new PobierzProducentowSubskrypcjaResponse(Wpisy(r.pobierzProducentowSubskrypcja));
        public PobierzPrzeznaczenieResponse PobierzPrzeznaczenie(PobierzPrzeznaczenieRequest r) => new PobierzPrzeznaczenieResponse(Wpisy(r.pobierzPrzeznaczenie));
        public PobierzRodzajResponse PobierzRodzaj(PobierzRodzajRequest r) => new PobierzRodzajResponse(Wpisy(r.pobierzRodzaj));
        public PobierzRodzajeDDRResponse PobierzRodzajeDDR(PobierzRodzajeDDRRequest r) => new PobierzRodzajeDDRResponse(Wpisy(r.pobierzRodzajeDDR));
        public PobierzRodzajeDDRListaModyfikacjiResponse PobierzRodzajeDDRListaModyfikacji(PobierzRodzajeDDRListaModyfikacjiRequest r) => new PobierzRodzajeDDRListaModyfikacjiResponse(Wpisy(r.pobierzRodzajeDDRListaModyfikacji));
        public PobierzRodzajeDDRSubskrypcjaResponse PobierzRodzajeDDRSubskrypcja(PobierzRodzajeDDRSubskrypcjaRequest r) => new PobierzRodzajeDDRSubskrypcjaResponse(Wpisy(r.pobierzRodzajeDDRSubskrypcja));
        public PobierzRodzajePaliwResponse PobierzRodzajePaliw(PobierzRodzajePaliwRequest r) => new PobierzRodzajePaliwResponse(Wpisy(r.pobierzRodzajePaliw));
        public PobierzRodzajePaliwListaModyfikacjiResponse PobierzRodzajePaliwListaModyfikacji(PobierzRodzajePaliwListaModyfikacjiRequest r) => new PobierzRodzajePaliwListaModyfikacjiResponse(Wpisy(r.pobierzRodzajePaliwListaModyfikacji));
        public PobierzRodzajePaliwSubskrypcjaResponse PobierzRodzajePaliwSubskrypcja(PobierzRodzajePaliwSubskrypcjaRequest r) => new PobierzRodzajePaliwSubskrypcjaResponse(Wpisy(r.pobierzRodzajePaliwSubskrypcja));
        public PobierzRodzajeZasilenSilnikaResponse PobierzRodzajeZasilenSilnika(PobierzRodzajeZasilenSilnikaRequest r) => new PobierzRodzajeZasilenSilnikaResponse(Wpisy(r.pobierzRodzajeZasilenSilnika));
        public PobierzRodzajeZasilenSilnikaListaModyfikacjiResponse PobierzRodzajeZasilenSilnikaListaModyfikacji(PobierzRodzajeZasilenSilnikaListaModyfikacjiRequest r) => new PobierzRodzajeZasilenSilnikaListaModyfikacjiResponse(Wpisy(r.pobierzRodzajeZasilenSilnikaListaModyfikacji));
        public PobierzRodzajeZasilenSilnikaSubskrypcjaResponse PobierzRodzajeZasilenSilnikaSubskrypcja(PobierzRodzajeZasilenSilnikaSubskrypcjaRequest r) => new PobierzRodzajeZasilenSilnikaSubskrypcjaResponse(Wpisy(r.pobierzRodzajeZasilenSilnikaSubskrypcja));
        public PobierzRodzajeZawieszeniaResponse PobierzRodzajeZawieszenia(PobierzRodzajeZawieszeniaRequest r) => new PobierzRodzajeZawieszeniaResponse(Wpisy(r.pobierzRodzajeZawieszenia));
        public PobierzRodzajeZawieszeniaListaModyfikacjiResponse PobierzRodzajeZawieszeniaListaModyfikacji(PobierzRodzajeZawieszeniaListaModyfikacjiRequest r) => new PobierzRodzajeZawieszeniaListaModyfikacjiResponse(Wpisy(r.pobierzRodzajeZawieszeniaListaModyfikacji));
        public PobierzRodzajeZawieszeniaSubskrypcjaResponse PobierzRodzajeZawieszeniaSubskrypcja(PobierzRodzajeZawieszeniaSubskrypcjaRequest r) => new PobierzRodzajeZawieszeniaSubskrypcjaResponse(Wpisy(r.pobierzRodzajeZawieszeniaSubskrypcja));
        public PobierzRPPResponse PobierzRPP(PobierzRPPRequest r) => new PobierzRPPResponse(Wpisy(r.pobierzRPP));
        public PobierzRPPListaModyfikacjiResponse PobierzRPPListaModyfikacji(PobierzRPPListaModyfikacjiRequest r) => new PobierzRPPListaModyfikacjiResponse(Wpisy(r.pobierzRPPListaModyfikacji));
        public PobierzRPPSubskrypcjaResponse PobierzRPPSubskrypcja(PobierzRPPSubskrypcjaRequest r) => new PobierzRPPSubskrypcjaResponse(Wpisy(r.pobierzRPPSubskrypcja));
        public PobierzSlownikResponse PobierzSlownik(PobierzSlownikRequest r) => new PobierzSlownikResponse(Wpisy(r.pobierzSlownik));
        public PobierzSlownikHistoriaResponse PobierzSlownikHistoria(PobierzSlownikHistoriaRequest r) => new PobierzSlownikHistoriaResponse(Wpisy(r.pobierzSlownikHistoria));
        public PobierzSlownikListaModyfikacjiResponse PobierzSlownikListaModyfikacji(PobierzSlownikListaModyfikacjiRequest r) => new PobierzSlownikListaModyfikacjiResponse(Wpisy(r.pobierzSlownikListaModyfikacji));
        public PobierzSposobyProdukcjiResponse PobierzSposobyProdukcji(PobierzSposobyProdukcjiRequest r) => new PobierzSposobyProdukcjiResponse(Wpisy(r.pobierzSposobyProdukcji));
        public PobierzSposobyProdukcjiListaModyfikacjiResponse PobierzSposobyProdukcjiListaModyfikacji(PobierzSposobyProdukcjiListaModyfikacjiRequest r) => new PobierzSposobyProdukcjiListaModyfikacjiResponse(Wpisy(r.pobierzSposobyProdukcjiListaModyfikacji));
        public PobierzSposobyProdukcjiSubskrypcjaResponse PobierzSposobyProdukcjiSubskrypcja(PobierzSposobyProdukcjiSubskrypcjaRequest r) => new PobierzSposobyProdukcjiSubskrypcjaResponse(Wpisy(r.pobierzSposobyProdukcjiSubskrypcja));
        public PobierzTaryfikatorResponse PobierzTaryfikator(PobierzTaryfikatorRequest r) => new PobierzTaryfikatorResponse(Wpisy(r.pobierzTaryfikator));
        public PobierzTypyResponse PobierzTypy(PobierzTypyRequest r) => new PobierzTypyResponse(Wpisy(r.pobierzTypy));
        public PobierzTypyListaModyfikacjiResponse PobierzTypyListaModyfikacji(PobierzTypyListaModyfikacjiRequest r) => new PobierzTypyListaModyfikacjiResponse(Wpisy(r.pobierzTypyListaModyfikacji));
        public PobierzTypySubskrypcjaResponse PobierzTypySubskrypcja(PobierzTypySubskrypcjaRequest r) => new PobierzTypySubskrypcjaResponse(Wpisy(r.pobierzTypySubskrypcja));
        public PobierzUsterkiResponse PobierzUsterki(PobierzUsterkiRequest r) => new PobierzUsterkiResponse(Wpisy(r.pobierzUsterki));
        public PobierzWariantyHomologacjiResponse PobierzWariantyHomologacji(PobierzWariantyHomologacjiRequest r) => new PobierzWariantyHomologacjiResponse(Wpisy(r.pobierzWariantyHomologacji));
        public PobierzWariantyHomologacjiListaModyfikacjiResponse PobierzWariantyHomologacjiListaModyfikacji(PobierzWariantyHomologacjiListaModyfikacjiRequest r) => new PobierzWariantyHomologacjiListaModyfikacjiResponse(Wpisy(r.pobierzWariantyHomologacjiListaModyfikacji));
        public PobierzWariantyHomologacjiSubskrypcjaResponse PobierzWariantyHomologacjiSubskrypcja(PobierzWariantyHomologacjiSubskrypcjaRequest r) => new PobierzWariantyHomologacjiSubskrypcjaResponse(Wpisy(r.pobierzWariantyHomologacjiSubskrypcja));
        public PobierzWersjeHomologacjiResponse PobierzWersjeHomologacji(PobierzWersjeHomologacjiRequest r) => new PobierzWersjeHomologacjiResponse(Wpisy(r.pobierzWersjeHomologacji));
        public PobierzWersjeHomologacjiListaModyfikacjiResponse PobierzWersjeHomologacjiListaModyfikacji(PobierzWersjeHomologacjiListaModyfikacjiRequest r) => new PobierzWersjeHomologacjiListaModyfikacjiResponse(Wpisy(r.pobierzWersjeHomologacjiListaModyfikacji));
        public PobierzWersjeHomologacjiSubskrypcjaResponse PobierzWersjeHomologacjiSubskrypcja(PobierzWersjeHomologacjiSubskrypcjaRequest r) => new PobierzWersjeHomologacjiSubskrypcjaResponse(Wpisy(r.pobierzWersjeHomologacjiSubskrypcja));
        public PobierzWLTPResponse PobierzWLTP(PobierzWLTPRequest r) => new PobierzWLTPResponse(Wpisy(r.pobierzWLTP));
        public PobierzWLTPListaModyfikacjiResponse PobierzWLTPListaModyfikacji(PobierzWLTPListaModyfikacjiRequest r) => new PobierzWLTPListaModyfikacjiResponse(Wpisy(r.pobierzWLTPListaModyfikacji));
        public PobierzWLTPSubskrypcjaResponse PobierzWLTPSubskrypcja(PobierzWLTPSubskrypcjaRequest r) => new PobierzWLTPSubskrypcjaResponse(Wpisy(r.pobierzWLTPSubskrypcja));
        public PobierzWyroznikORResponse PobierzWyroznikOR(PobierzWyroznikORRequest r) => new PobierzWyroznikORResponse(Wpisy(r.pobierzWyroznikOR));
    }
}
