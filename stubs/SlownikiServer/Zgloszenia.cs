// The stand-in's request service (SlownikiZgloszeniaWS): a saved request to change a dictionary is
// kept with its state, ZAPISANE -> POTWIERDZONE -> W_WERYFIKACJI -> ROZSTRZYGNIETE, and can be
// listed and fetched; a step out of that order, or an unknown dictionary or request, is refused.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using cyrerio;
using Dispatcher.Common.Model.CepikServiceCyrerio;
using skpws.ServiceReference4;

namespace SlownikiServer
{
    public partial class SlownikiService : SlownikiZgloszeniaWS
    {
        readonly Dictionary<long, ZgloszenieZHistoria> zgloszenia = new Dictionary<long, ZgloszenieZHistoria>();

        public PobierzListeZgloszenResponse PobierzListeZgloszen(PobierzListeZgloszenRequest r) => new PobierzListeZgloszenResponse(Lista(r.pobierzListeZgloszen ?? new PobierzListeZgloszen()));
        public PobierzZgloszenieSlownikPanstwResponse PobierzZgloszenieSlownikPanstw(PobierzZgloszenieSlownikPanstwRequest r) => new PobierzZgloszenieSlownikPanstwResponse(Pobierz<PobierzZgloszenieSlownikPanstwRezultat>(r.pobierzZgloszenieSlownikPanstw));
        public PobierzZgloszenieSlownikPodmiotowResponse PobierzZgloszenieSlownikPodmiotow(PobierzZgloszenieSlownikPodmiotowRequest r) => new PobierzZgloszenieSlownikPodmiotowResponse(Pobierz<PobierzZgloszenieSlownikPodmiotowRezultat>(r.pobierzZgloszenieSlownikPodmiotow));
        public PobierzZgloszenieSlownikProstyResponse PobierzZgloszenieSlownikProsty(PobierzZgloszenieSlownikProstyRequest r) => new PobierzZgloszenieSlownikProstyResponse(Pobierz<PobierzZgloszenieSlownikProstyRezultat>(r.pobierzZgloszenieSlownikProsty));
        public PobierzZgloszenieSlownikTaryfikatorResponse PobierzZgloszenieSlownikTaryfikator(PobierzZgloszenieSlownikTaryfikatorRequest r) => new PobierzZgloszenieSlownikTaryfikatorResponse(Pobierz<PobierzZgloszenieSlownikTaryfikatorRezultat>(r.pobierzZgloszenieSlownikTaryfikator));
        public PobierzZgloszenieSlownikUsterekResponse PobierzZgloszenieSlownikUsterek(PobierzZgloszenieSlownikUsterekRequest r) => new PobierzZgloszenieSlownikUsterekResponse(Pobierz<PobierzZgloszenieSlownikUsterekRezultat>(r.pobierzZgloszenieSlownikUsterek));
        public PobierzZgloszenieSlownikZlozonyResponse PobierzZgloszenieSlownikZlozony(PobierzZgloszenieSlownikZlozonyRequest r) => new PobierzZgloszenieSlownikZlozonyResponse(Pobierz<PobierzZgloszenieSlownikZlozonyRezultat>(r.pobierzZgloszenieSlownikZlozony));
        public ZapisZgloszeniaSlownikPanstwResponse ZapisZgloszeniaSlownikPanstw(ZapisZgloszeniaSlownikPanstwRequest r) => new ZapisZgloszeniaSlownikPanstwResponse(Zapisz<PobierzZgloszenieSlownikPanstwRezultat>(r.zapisZgloszeniaSlownikPanstw));
        public ZapisZgloszeniaSlownikPodmiotowResponse ZapisZgloszeniaSlownikPodmiotow(ZapisZgloszeniaSlownikPodmiotowRequest r) => new ZapisZgloszeniaSlownikPodmiotowResponse(Zapisz<PobierzZgloszenieSlownikPodmiotowRezultat>(r.zapisZgloszeniaSlownikPodmiotow));
        public ZapisZgloszeniaSlownikProstyResponse ZapisZgloszeniaSlownikProsty(ZapisZgloszeniaSlownikProstyRequest r) => new ZapisZgloszeniaSlownikProstyResponse(Zapisz<PobierzZgloszenieSlownikProstyRezultat>(r.zapisZgloszeniaSlownikProsty));
        public ZapisZgloszeniaSlownikTaryfikatorResponse ZapisZgloszeniaSlownikTaryfikator(ZapisZgloszeniaSlownikTaryfikatorRequest r) => new ZapisZgloszeniaSlownikTaryfikatorResponse(Zapisz<PobierzZgloszenieSlownikTaryfikatorRezultat>(r.zapisZgloszeniaSlownikTaryfikator));
        public ZapisZgloszeniaSlownikUsterekResponse ZapisZgloszeniaSlownikUsterek(ZapisZgloszeniaSlownikUsterekRequest r) => new ZapisZgloszeniaSlownikUsterekResponse(Zapisz<PobierzZgloszenieSlownikUsterekRezultat>(r.zapisZgloszeniaSlownikUsterek));
        public ZapisZgloszeniaSlownikZlozonyResponse ZapisZgloszeniaSlownikZlozony(ZapisZgloszeniaSlownikZlozonyRequest r) => new ZapisZgloszeniaSlownikZlozonyResponse(Zapisz<PobierzZgloszenieSlownikZlozonyRezultat>(r.zapisZgloszeniaSlownikZlozony));
        public PotwierdzZgloszenieResponse PotwierdzZgloszenie(PotwierdzZgloszenieRequest r) => new PotwierdzZgloszenieResponse(Potwierdz(r.potwierdzZgloszenie));
        public PrzekazDoWeryfikacjiResponse PrzekazDoWeryfikacji(PrzekazDoWeryfikacjiRequest r) => new PrzekazDoWeryfikacjiResponse(Przekaz(r.przekazDoWeryfikacji));
        public RozstrzygnijZgloszenieResponse RozstrzygnijZgloszenie(RozstrzygnijZgloszenieRequest r) => new RozstrzygnijZgloszenieResponse(Rozstrzygnij(r.rozstrzygnijZgloszenie));

        // T is the fetch result of the request's kind (PobierzZgloszenieSlownikPanstwRezultat...),
        // and the kind names the dictionaries that it may change (typ in slowniki.xml).
        OperacjaZgloszeniaRezultat Zapisz<T>(ZapisZgloszenia zapis) where T : ZgloszenieZHistoria, new()
        {
            string rodzaj = typeof(T).Name.Replace("PobierzZgloszenieSlownik", "").Replace("Rezultat", "");
            Slownik slownik = Znajdz(zapis.slownikId);
            if (slownik.Typ != rodzaj)
                throw Blad("SLOWNIK_RODZAJ", "Słownik " + slownik.Id + " nie przyjmuje zgłoszeń rodzaju " + rodzaj);
            PozycjaZgloszenia[] pozycje = Elementy(zapis.GetType().GetProperty("pozycjaZgloszenia").GetValue(zapis)).Cast<PozycjaZgloszenia>().ToArray();
            foreach (PozycjaZgloszenia pozycja in pozycje.Where(p => p.czyModyfikacjaRekordu && slownik.Rekord(p.idRekorduSlownika) == null))
                throw Blad("REKORD", "Słownik " + slownik.Id + " nie ma rekordu " + pozycja.idRekorduSlownika);

            T z = new T
            {
                identyfikatorZgloszenia = zgloszenia.Count + 1,
                podmiotZglaszajacy = Wartosc("Podmioty", Znajdz("Podmioty").Wpisy[0].Kod),
                slownik = new WartoscSlownikowa { kod = slownik.Id, wartoscOpisowa = slownik.Nazwa },
                uzasadnienie = zapis.uzasadnienie,
                dataZgloszenia = DateTime.Now,
                skanDokumentow = zapis.skanyDokumentow?.Select(s => s.nazwaPliku).ToArray(),
                historiaWeryfikacji = new HistoriaWeryfikacji[0],
            };
            PropertyInfo propozycje = typeof(T).GetProperties().First(p => p.Name.StartsWith("propozycj"));
            Type typPropozycji = propozycje.PropertyType.IsArray ? propozycje.PropertyType.GetElementType() : propozycje.PropertyType;
            object[] wartosci = pozycje.Select(p => Propozycja(p, typPropozycji)).ToArray();
            if (propozycje.PropertyType.IsArray)
                propozycje.SetValue(z, Przepisz(wartosci, propozycje.PropertyType));
            else
                propozycje.SetValue(z, wartosci.FirstOrDefault());
            zgloszenia.Add(z.identyfikatorZgloszenia, z);
            return Zmien(z, "ZAPISANE");
        }

        // A position's proposed values in the fetch result's form, with the record that it changes.
        static object Propozycja(PozycjaZgloszenia pozycja, Type typ)
        {
            object propozycja = Przepisz(pozycja.GetType().GetProperty("proponowaneWartosci").GetValue(pozycja), typ);
            if (propozycja != null && pozycja.idRekorduSlownikaSpecified)
            {
                typ.GetProperty("identyfikatorRekordu").SetValue(propozycja, pozycja.idRekorduSlownika);
                typ.GetProperty("identyfikatorRekorduSpecified").SetValue(propozycja, true);
            }
            return propozycja;
        }

        PobierzListeZgloszenRezultat Lista(PobierzListeZgloszen f)
        {
            return new PobierzListeZgloszenRezultat
            {
                zgloszenie = zgloszenia.Values.Where(z =>
                    (f.podmiotZglaszajacy?.kod == null || f.podmiotZglaszajacy.kod == z.podmiotZglaszajacy.kod)
                    && (f.identyfikatorSlownika == null || f.identyfikatorSlownika == z.slownik.kod)
                    && (f.nazwaSlownika == null || f.nazwaSlownika == z.slownik.wartoscOpisowa)
                    && (!f.identyfikatorRekorduSlownikaSpecified || Rekordy(z).Contains(f.identyfikatorRekorduSlownika))
                    && (f.status?.kod == null || f.status.kod == z.status.kod)
                    && (!f.dataZgloszeniaOdSpecified || z.dataZgloszenia >= f.dataZgloszeniaOd)
                    && (!f.dataZgloszeniaDoSpecified || z.dataZgloszenia <= f.dataZgloszeniaDo))
                    .Select(z => (Zgloszenie)Przepisz(z, typeof(Zgloszenie))).ToArray(),
            };
        }

        static IEnumerable<long> Rekordy(ZgloszenieZHistoria z)
        {
            return Elementy(z.GetType().GetProperties().First(p => p.Name.StartsWith("propozycj")).GetValue(z))
                .Select(p => (long)p.GetType().GetProperty("identyfikatorRekordu").GetValue(p));
        }

        // The positions of a request (one, or an array of them, by kind), or its proposals.
        static object[] Elementy(object wartosc)
        {
            return wartosc == null ? new object[0] : wartosc is IEnumerable e ? e.Cast<object>().ToArray() : new[] { wartosc };
        }

        T Pobierz<T>(PobierzZgloszenie p) where T : ZgloszenieZHistoria
        {
            if (!(Zgloszenie(p.identyfikatorZgloszenia) is T z))
                throw Blad("ZGLOSZENIE", "Zgłoszenie " + p.identyfikatorZgloszenia + " nie jest zgłoszeniem tego rodzaju");
            return z;
        }

        OperacjaZgloszeniaRezultat Potwierdz(PotwierdzZgloszenie p)
        {
            ZgloszenieZHistoria z = Zgloszenie(p.identyfikatorZgloszenia, "ZAPISANE");
            Dopisz(z, new HistoriaWeryfikacji { podmiotWprowadzajacy = z.podmiotZglaszajacy, dataOtrzymaniaDoWeryfikacji = z.dataZgloszenia, dataWprowadzenia = DateTime.Now, dataWprowadzeniaSpecified = true, tresc = p.tresc });
            return Zmien(z, "POTWIERDZONE");
        }

        OperacjaZgloszeniaRezultat Przekaz(PrzekazDoWeryfikacji p)
        {
            ZgloszenieZHistoria z = Zgloszenie(p.identyfikatorZgloszenia, "POTWIERDZONE", "W_WERYFIKACJI");
            z.podmiotKolejny = Wartosc("Podmioty", p.podmiotWeryfikujacy?.kod);
            Dopisz(z, new HistoriaWeryfikacji { podmiotWprowadzajacy = z.podmiotKolejny, dataOtrzymaniaDoWeryfikacji = DateTime.Now });
            return Zmien(z, "W_WERYFIKACJI");
        }

        OperacjaZgloszeniaRezultat Rozstrzygnij(RealizacjaZgloszenia r)
        {
            ZgloszenieZHistoria z = Zgloszenie(r.identyfikatorZgloszenia, "POTWIERDZONE", "W_WERYFIKACJI");
            z.rozstrzygniecie = new Rozstrzygniecie
            {
                wynikRozstrzygniecia = Wartosc("WynikRozstrzygniecia", r.wynikRozstrzygniecia?.kod),
                podmiotRozstrzygajacy = z.podmiotKolejny,
                dataRozstrzygniecia = DateTime.Now,
                komentarzRozstrzygajacego = r.komentarzAdministratora,
            };
            z.zmodyfikowaneRekordy = r.zmodyfikowaneRekordy?.Select(k => new ZmodyfikowaneRekordy { identyfikatorSlownika = z.slownik.kod, kod = k.kod }).ToArray();
            return Zmien(z, "ROZSTRZYGNIETE");
        }

        // The kept request, if it is in one of the given states (any state when none is given).
        ZgloszenieZHistoria Zgloszenie(long id, params string[] stany)
        {
            if (!zgloszenia.TryGetValue(id, out ZgloszenieZHistoria z))
                throw Blad("ZGLOSZENIE", "Nie ma zgłoszenia " + id);
            if (stany.Length > 0 && !stany.Contains(z.status.kod))
                throw Blad("STATUS", "Zgłoszenie " + id + " ma status " + z.status.kod);
            return z;
        }

        static void Dopisz(ZgloszenieZHistoria z, HistoriaWeryfikacji h)
        {
            z.historiaWeryfikacji = z.historiaWeryfikacji.Concat(new[] { h }).ToArray();
        }

        OperacjaZgloszeniaRezultat Zmien(Zgloszenie z, string status)
        {
            z.status = Wartosc("StatusZgloszenia", status);
            return new OperacjaZgloszeniaRezultat { identyfikatorZgloszenia = z.identyfikatorZgloszenia, statusZgloszenia = z.status };
        }
    }
}
