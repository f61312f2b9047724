// Part of the stand-in CEPiK CYRERIO server (see Program.cs): the operations of CyrerioWS, answered
// from the vehicles of the data file and from what was recorded since the start. A record names the
// vehicle by its aktualnyIdentyfikatorPojazdu, whose tokenAktualnosci must be the one last answered;
// each record answers a new token. An inspection with terminKolejnegoBadaniaTechnicznego is positive.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using cyrerio;
using skpws.ServiceReference2;
using AktualnyIdentyfikatorPojazdu = Cyrerio.AktualnyIdentyfikatorPojazdu;
using DanePojazduRezultat = cyrerio.DanePojazduRezultat;
using DateTimeNiezg = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.DateTimeNiezg;
using PytanieOPojazdRezultat = lansavel.PytanieOPojazdRezultat;
using ParametryWyszukiwaniaPojazdu = lansavel.ParametryWyszukiwaniaPojazdu;
using ZapisAnulowaniePrerejestracjiRezultat = cepik.cyrerio.ZapisAnulowaniePrerejestracjiRezultat;
using ZapisPojazduPrerejestrowanegoRezultat = Dispatcher.Common.Model.CepikServiceCyrerio.ZapisPojazduPrerejestrowanegoRezultat;

namespace CyrerioServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class CyrerioStandIn : CyrerioWS
    {
        class Pojazd
        {
            public DanePojazduRezultat Dane;
            public BadanieTechnicznePozytywne Pozytywne;
            public BadanieTechniczneNegatywne[] Negatywne;
            public bool Prerejestrowany;
            public int Zapisy;
        }

        // A recorded activity: an inspection (BT) or an odometer replacement (WL).
        class Czynnosc
        {
            public long Id;
            public string Rodzaj;
            public Pojazd Pojazd;
            public BadanieTechniczneBaseRezultat Badanie;
            public InformacjeCYRERIORozszerzone Informacje;
        }

        readonly List<Pojazd> pojazdy;
        readonly List<Czynnosc> czynnosci = new List<Czynnosc>();
        long ostatniId = 900000;

        public CyrerioStandIn(string plikPojazdow)
        {
            var serializer = new XmlSerializer(typeof(DanePojazduRezultat[]), new XmlRootAttribute("pojazdy"));
            using (var plik = File.OpenRead(plikPojazdow))
                pojazdy = ((DanePojazduRezultat[])serializer.Deserialize(plik)).Select(d => new Pojazd
                {
                    Dane = d,
                    Pozytywne = d.badanieTechnicznePozytywne,
                    Negatywne = d.badanieTechniczneNegatywneOdOstatniegoPozytywnego,
                }).ToList();
        }

        public pytanieOPojazdResponse pytanieOPojazd(pytanieOPojazdRequest request)
        {
            ParametryWyszukiwaniaPojazdu p = request.PytanieOPojazd;
            var warunki = new List<Func<DanePojazduRezultat, bool>>();
            if (p.identyfikatorSystemowyPojazduSpecified)
                warunki.Add(d => d.aktualnyIdentyfikatorPojazdu.identyfikatorSystemowyPojazdu.Value == p.identyfikatorSystemowyPojazdu);
            if (!string.IsNullOrEmpty(p.numerRejestracyjny))
                warunki.Add(d => Wszystkie(d.dokumentPojazdu).Any(dok => Wszystkie(dok.oznaczeniePojazdu).Any(o => Rowne(o.numerOznaczenia, p.numerRejestracyjny))));
            if (!string.IsNullOrEmpty(p.zagranicznyNumerRejestracyjny))
                warunki.Add(d => Rowne(d.danePojazduSprowadzonego?.numerRejestracyjnyZagraniczny?.Value, p.zagranicznyNumerRejestracyjny));
            if (!string.IsNullOrEmpty(p.numerPodwoziaNadwoziaRamy))
                warunki.Add(d => Rowne(d.daneOpisujacePojazd?.numerPodwoziaNadwoziaRamy?.Value, p.numerPodwoziaNadwoziaRamy));
            if (!string.IsNullOrEmpty(p.dokumentSeriaNumer))
                warunki.Add(d => Wszystkie(d.dokumentPojazdu).Any(dok => Rowne(dok.dokumentSeriaNumer?.Value, p.dokumentSeriaNumer)));
            if (!string.IsNullOrEmpty(p.marka))
                warunki.Add(d => Rowne(d.daneOpisujacePojazd?.marka?.kod, p.marka) || Rowne(d.daneOpisujacePojazd?.marka?.wartoscOpisowa, p.marka));
            if (!string.IsNullOrEmpty(p.rokProdukcji))
                warunki.Add(d => Rowne(d.daneOpisujacePojazd?.rokProdukcji?.Value, p.rokProdukcji));
            if (p.dataPierwszejRejestracjiSpecified)
                warunki.Add(d => d.danePierwszejRejestracji?.dataPierwszejRejestracji?.Value.Date == p.dataPierwszejRejestracji.Date);
            if (warunki.Count == 0)
                throw Blad("BRAK_KRYTERIOW", "Nie podano danych wyszukiwania pojazdu");
            DanePojazduRezultat[] znalezione = pojazdy.Where(v => warunki.All(w => w(v.Dane))).Select(Stan).ToArray();
            if (znalezione.Length == 0)
                throw Blad("POJAZD_NIE_ZNALEZIONY", "Nie znaleziono pojazdu o podanych danych");
            return new pytanieOPojazdResponse(new PytanieOPojazdRezultat { danePojazduRezultat = znalezione });
        }

        public pytanieODaneCzynnosciResponse pytanieODaneCzynnosci(pytanieODaneCzynnosciRequest request)
        {
            ParametryWyszukiwaniaDanychCzynnosci p = request.PytanieODaneCzynnosci;
            Czynnosc c = czynnosci.FirstOrDefault(x => p.identyfikatorSystemowyInformacjiCYRERIOSpecified ? x.Id == p.identyfikatorSystemowyInformacjiCYRERIO
                : !string.IsNullOrEmpty(p.numerBadaniaTechnicznegoLubZaswiadczenia) && Rowne(x.Informacje.numerBadaniaTechnicznegoLubZaswiadczenia?.Value, p.numerBadaniaTechnicznegoLubZaswiadczenia));
            if (c == null)
                throw Blad("CZYNNOSC_NIE_ZNALEZIONA", "Nie znaleziono czynności o podanych danych");
            return new pytanieODaneCzynnosciResponse(new PytanieODaneCzynnosciRezultat
            {
                aktualnyIdentyfikatorPojazdu = c.Pojazd.Dane.aktualnyIdentyfikatorPojazdu,
                informacjeCYRERIO = c.Informacje,
            });
        }

        public zapisBadaniaTechnicznegoResponse zapisBadaniaTechnicznego(zapisBadaniaTechnicznegoRequest request)
        {
            ZapisBadaniaTechnicznego z = request.ZapisBadaniaTechnicznego;
            Pojazd pojazd = Aktualny(z.aktualnyIdentyfikatorPojazdu);
            var b = z.badanieTechniczne;
            long id = ++ostatniId;
            var data = new DateTimeNiezg { Value = b.dataGodzWykonaniaBadaniaTechnicznegoSpecified ? b.dataGodzWykonaniaBadaniaTechnicznego : DateTime.Now };
            var usterki = Wszystkie(b.usterkaPojazdu).Select(u => new UsterkaPojazduRezultat
            {
                grupaUsterkiPojazdu = new() { kod = u.grupaUsterkiPojazdu },
                kodUsterkiPojazdu = new() { kod = u.kodUsterkiPojazdu },
                opisDodatkowyUsterkiPojazdu = u.opisDodatkowyUsterkiPojazdu,
            }).ToArray();
            bool pozytywne = b.terminKolejnegoBadaniaTechnicznego != null && b.terminKolejnegoBadaniaTechnicznego.terminNastepnegoBadaniaTechnicznegoSpecified;
            BadanieTechniczneBaseRezultat badanie = pozytywne
                ? new BadanieTechnicznePozytywne { terminKolejnegoBadaniaTechnicznego = new() { Value = b.terminKolejnegoBadaniaTechnicznego.terminNastepnegoBadaniaTechnicznego } }
                : new BadanieTechniczneNegatywne { wynikBadaniaTechnicznego = new() { kod = b.wynikBadaniaTechnicznego }, rodzajBadaniaTechnicznego = new() { kod = b.rodzajBadaniaTechnicznego } };
            badanie.identyfikatorSystemowyBadaniaTechnicznego = new() { Value = id };
            badanie.dataGodzWykonaniaBadaniaTechnicznego = data;
            badanie.stanLicznika = Wszystkie(b.stanLicznika).Select(l => Licznik(l.wartoscStanuLicznika, l.jednostkaStanuLicznika)).ToArray();
            badanie.usterkaPojazdu = usterki;
            var informacje = Informacje(id, "BT", data);
            informacje.numerBadaniaTechnicznegoLubZaswiadczenia = new() { Value = b.numerBadaniaTechnicznego };
            informacje.wynikCzynnosci = new() { kod = b.wynikBadaniaTechnicznego };
            informacje.wpisDoDokumentuPojazdu = new() { Value = b.wpisDoDokumentuPojazdu };
            informacje.wydanieZaswiadczenia = new() { Value = b.wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznym };
            informacje.trybAwaryjny = new() { Value = b.trybAwaryjny };
            informacje.stanLicznika = badanie.stanLicznika;
            informacje.daneUsterkiPojazdu = usterki;
            if (pozytywne)
                informacje.nastepneBadanieTechniczne = new() { terminNastepnegoBadaniaTechnicznego = new() { Value = b.terminKolejnegoBadaniaTechnicznego.terminNastepnegoBadaniaTechnicznego } };
            return new zapisBadaniaTechnicznegoResponse(Zapisz(pojazd, id, "BT", badanie, informacje));
        }

        public zapisAnulowanieBadaniaTechnicznegoResponse zapisAnulowanieBadaniaTechnicznego(zapisAnulowanieBadaniaTechnicznegoRequest request)
        {
            ZapisAnulowanieBadaniaTechnicznego z = request.ZapisAnulowanieBadaniaTechnicznego;
            return new zapisAnulowanieBadaniaTechnicznegoResponse(Anuluj(z.aktualnyIdentyfikatorPojazdu, z.identyfikatorSystemowyInformacjiCYRERIO, "BT"));
        }

        public zapisWymianyLicznikaResponse zapisWymianyLicznika(zapisWymianyLicznikaRequest request)
        {
            ZapisWymianyLicznika z = request.ZapisWymianyLicznika;
            Pojazd pojazd = Aktualny(z.aktualnyIdentyfikatorPojazdu);
            long id = ++ostatniId;
            var s = z.stanLicznika;
            var informacje = Informacje(id, "WL", new() { Value = DateTime.Now });
            informacje.dataWymianyLicznika = new() { Value = DateTime.Today };
            if (s != null)
                informacje.stanLicznika = new[] { Licznik(s.wartoscStanuLicznika, s.jednostkaStanuLicznika) };
            return new zapisWymianyLicznikaResponse(Zapisz(pojazd, id, "WL", null, informacje));
        }

        public zapisAnulowanieWymianyLicznikaResponse zapisAnulowanieWymianyLicznika(zapisAnulowanieWymianyLicznikaRequest request)
        {
            ZapisAnulowanieWymianyLicznika z = request.ZapisAnulowanieWymianyLicznika;
            return new zapisAnulowanieWymianyLicznikaResponse(Anuluj(z.aktualnyIdentyfikatorPojazdu, z.identyfikatorSystemowyInformacjiCYRERIO, "WL"));
        }

        public zapisPojazduPrerejestrowanegoResponse zapisPojazduPrerejestrowanego(zapisPojazduPrerejestrowanegoRequest request)
        {
            var z = request.ZapisPojazduPrerejestrowanego;
            var opis = z.daneOpisujacePojazd;
            var sprowadzony = z.danePojazduSprowadzonego;
            long id = ++ostatniId;
            var pojazd = new Pojazd
            {
                Prerejestrowany = true,
                Dane = new DanePojazduRezultat
                {
                    aktualnyIdentyfikatorPojazdu = new() { identyfikatorSystemowyPojazdu = new() { Value = id } },
                    daneOpisujacePojazd = opis == null ? null : new()
                    {
                        identyfikatorSystemowyDanychPojazdu = id,
                        marka = new() { kod = opis.marka },
                        model = new() { kod = opis.model },
                        rodzaj = new() { kod = opis.rodzaj },
                        numerPodwoziaNadwoziaRamy = new() { Value = opis.numerPodwoziaNadwoziaRamy },
                        rokProdukcji = new() { Value = opis.rokProdukcji },
                    },
                    danePojazduSprowadzonego = sprowadzony == null ? null : new()
                    {
                        identyfikatorSystemowyPojazduSprowadzonego = id,
                        numerRejestracyjnyZagraniczny = new() { Value = sprowadzony.numerRejestracyjnyZagraniczny },
                        krajZagranicznejRejestracji = new() { kod = sprowadzony.krajZagranicznejRejestracji },
                    },
                },
            };
            pojazdy.Add(pojazd);
            return new zapisPojazduPrerejestrowanegoResponse(new ZapisPojazduPrerejestrowanegoRezultat { aktualnyIdentyfikatorPojazdu = NowyToken(pojazd) });
        }

        public zapisAnulowaniePrerejestracjiResponse zapisAnulowaniePrerejestracji(zapisAnulowaniePrerejestracjiRequest request)
        {
            Pojazd pojazd = Aktualny(request.ZapisAnulowaniePrerejestracji.aktualnyIdentyfikatorPojazdu);
            if (!pojazd.Prerejestrowany)
                throw Blad("BRAK_PREREJESTRACJI", "Pojazd " + Id(pojazd) + " nie jest pojazdem prerejestrowanym");
            pojazdy.Remove(pojazd);
            czynnosci.RemoveAll(c => c.Pojazd == pojazd);
            return new zapisAnulowaniePrerejestracjiResponse(new ZapisAnulowaniePrerejestracjiRezultat { aktualnyIdentyfikatorPojazdu = NowyToken(pojazd) });
        }

        // The vehicle that the record names, with the token last answered for it.
        Pojazd Aktualny(AktualnyIdentyfikatorPojazdu identyfikator)
        {
            Pojazd pojazd = identyfikator == null ? null : pojazdy.FirstOrDefault(p => Id(p) == identyfikator.identyfikatorSystemowyPojazdu);
            if (pojazd == null)
                throw Blad("POJAZD_NIE_ZNALEZIONY", "Nie znaleziono pojazdu " + identyfikator?.identyfikatorSystemowyPojazdu);
            if (identyfikator.tokenAktualnosci != pojazd.Dane.aktualnyIdentyfikatorPojazdu.tokenAktualnosci)
                throw Blad("TOKEN_NIEAKTUALNY", "Dane pojazdu " + Id(pojazd) + " zmieniły się: token aktualności jest nieaktualny");
            return pojazd;
        }

        RezultatInformacjiCYRERIO Zapisz(Pojazd pojazd, long id, string rodzaj, BadanieTechniczneBaseRezultat badanie, InformacjeCYRERIORozszerzone informacje)
        {
            czynnosci.Add(new Czynnosc { Id = id, Rodzaj = rodzaj, Pojazd = pojazd, Badanie = badanie, Informacje = informacje });
            return new RezultatInformacjiCYRERIO { aktualnyIdentyfikatorPojazdu = NowyToken(pojazd), identyfikatorCzynnosciRezultat = id, identyfikatorSystemowyInformacjiCYRERIO = id };
        }

        Rezultat Anuluj(AktualnyIdentyfikatorPojazdu identyfikator, long id, string rodzaj)
        {
            Pojazd pojazd = Aktualny(identyfikator);
            Czynnosc c = czynnosci.FirstOrDefault(x => x.Id == id && x.Rodzaj == rodzaj && x.Pojazd == pojazd);
            if (c == null)
                throw Blad("CZYNNOSC_NIE_ZNALEZIONA", "Pojazd " + Id(pojazd) + " nie ma czynności " + id + " do anulowania");
            czynnosci.Remove(c);
            return new Rezultat { aktualnyIdentyfikatorPojazdu = NowyToken(pojazd), identyfikatorCzynnosciRezultat = id };
        }

        // The vehicle as a question answers it: its inspections of the file, then those recorded.
        DanePojazduRezultat Stan(Pojazd pojazd)
        {
            var negatywne = new List<BadanieTechniczneNegatywne>(Wszystkie(pojazd.Negatywne));
            pojazd.Dane.badanieTechnicznePozytywne = pojazd.Pozytywne;
            foreach (Czynnosc c in czynnosci.Where(x => x.Pojazd == pojazd && x.Badanie != null))
            {
                if (c.Badanie is BadanieTechnicznePozytywne pozytywne)
                {
                    pojazd.Dane.badanieTechnicznePozytywne = pozytywne;
                    negatywne.Clear();
                }
                else
                {
                    negatywne.Add((BadanieTechniczneNegatywne)c.Badanie);
                }
            }
            pojazd.Dane.badanieTechniczneNegatywneOdOstatniegoPozytywnego = negatywne.Count > 0 ? negatywne.ToArray() : null;
            return pojazd.Dane;
        }

        AktualnyIdentyfikatorPojazdu NowyToken(Pojazd pojazd)
        {
            string token = Id(pojazd) + "-" + ++pojazd.Zapisy;
            pojazd.Dane.aktualnyIdentyfikatorPojazdu.tokenAktualnosci = token;
            return new AktualnyIdentyfikatorPojazdu { identyfikatorSystemowyPojazdu = Id(pojazd), tokenAktualnosci = token };
        }

        static InformacjeCYRERIORozszerzone Informacje(long id, string rodzaj, DateTimeNiezg data)
        {
            return new InformacjeCYRERIORozszerzone
            {
                identyfikatorSystemowyInformacjiCYRERIO = new() { Value = id },
                identyfikatorCzynnosci = new() { Value = id },
                rodzajCzynnosciCYRERIO = new() { kod = rodzaj },
                dataGodzWykonaniaCzynnosciCYRERIO = data,
            };
        }

        static StanLicznikaRezultat Licznik(long wartosc, string jednostka)
        {
            return new StanLicznikaRezultat { wartoscStanuLicznika = new() { Value = wartosc }, jednostkaStanuLicznika = new() { kod = jednostka } };
        }

        static T[] Wszystkie<T>(T[] tablica)
        {
            return tablica ?? new T[0];
        }

        static long Id(Pojazd pojazd)
        {
            return pojazd.Dane.aktualnyIdentyfikatorPojazdu.identyfikatorSystemowyPojazdu.Value;
        }

        static bool Rowne(string a, string b)
        {
            return string.Equals(a?.Replace(" ", ""), b?.Replace(" ", ""), StringComparison.OrdinalIgnoreCase);
        }

        // The contract's fault: cepikException with its messages.
        static FaultException<Komunikat[]> Blad(string kod, string tekst)
        {
            var komunikaty = new[] { new Komunikat { typ = TypKomunikatu.ERROR, kod = kod, komunikat = tekst } };
            return new FaultException<Komunikat[]>(komunikaty, new FaultReason(tekst));
        }

        // The Task twins answer as the operations do.
        public Task<pytanieOPojazdResponse> pytanieOPojazdAsync(pytanieOPojazdRequest request) { return Task.FromResult(pytanieOPojazd(request)); }
        public Task<pytanieODaneCzynnosciResponse> pytanieODaneCzynnosciAsync(pytanieODaneCzynnosciRequest request) { return Task.FromResult(pytanieODaneCzynnosci(request)); }
        public Task<zapisBadaniaTechnicznegoResponse> zapisBadaniaTechnicznegoAsync(zapisBadaniaTechnicznegoRequest request) { return Task.FromResult(zapisBadaniaTechnicznego(request)); }
        public Task<zapisAnulowanieBadaniaTechnicznegoResponse> zapisAnulowanieBadaniaTechnicznegoAsync(zapisAnulowanieBadaniaTechnicznegoRequest request) { return Task.FromResult(zapisAnulowanieBadaniaTechnicznego(request)); }
        public Task<zapisPojazduPrerejestrowanegoResponse> zapisPojazduPrerejestrowanegoAsync(zapisPojazduPrerejestrowanegoRequest request) { return Task.FromResult(zapisPojazduPrerejestrowanego(request)); }
        public Task<zapisAnulowaniePrerejestracjiResponse> zapisAnulowaniePrerejestracjiAsync(zapisAnulowaniePrerejestracjiRequest request) { return Task.FromResult(zapisAnulowaniePrerejestracji(request)); }
        public Task<zapisWymianyLicznikaResponse> zapisWymianyLicznikaAsync(zapisWymianyLicznikaRequest request) { return Task.FromResult(zapisWymianyLicznika(request)); }
        public Task<zapisAnulowanieWymianyLicznikaResponse> zapisAnulowanieWymianyLicznikaAsync(zapisAnulowanieWymianyLicznikaRequest request) { return Task.FromResult(zapisAnulowanieWymianyLicznika(request)); }
    }
}
