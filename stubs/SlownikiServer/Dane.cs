// The stand-in's dictionaries, read from slowniki.xml: each <slownik> holds its entries (<wpis>),
// each entry its record id, code, description and dates: in force from dataOd until dataDo, last
// changed on dataModyfikacji. Shared by both services, with the cepikException fault they answer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Linq;
using Dispatcher.Common.Model.CepikServiceCyrerio;

namespace SlownikiServer
{
    public class Slownik
    {
        public string Id, Nazwa, Typ;
        public DateTime DataModyfikacji;
        public List<Wpis> Wpisy;

        public Wpis Rekord(long id) => Wpisy.FirstOrDefault(w => w.Id == id);
    }

    public class Wpis
    {
        public XElement Dane;
        public long Id => (long)Dane.Attribute("id");
        public string Kod => (string)Dane.Attribute("kod");
        public DateTime DataOd => (DateTime?)Dane.Attribute("dataOd") ?? DateTime.MinValue;
        public DateTime DataDo => (DateTime?)Dane.Attribute("dataDo") ?? DateTime.MaxValue;
        public DateTime DataModyfikacji => (DateTime?)Dane.Attribute("dataModyfikacji") ?? DataOd;

        public bool Obowiazuje(DateTime dzien) => DataOd <= dzien && dzien < DataDo;

        public WartoscSlownikowa Wartosc(string slownik) => new WartoscSlownikowa { identyfikatorSlownika = slownik, kod = Kod, wartoscOpisowa = (string)Dane.Attribute("wartoscOpisowa") };
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public partial class SlownikiService
    {
        readonly List<Slownik> slowniki;

        public SlownikiService(string plik)
        {
            slowniki = XDocument.Load(plik).Root.Elements("slownik").Select(s => new Slownik
            {
                Id = (string)s.Attribute("id"),
                Nazwa = (string)s.Attribute("nazwa"),
                Typ = (string)s.Attribute("typ"),
                Wpisy = s.Elements("wpis").Select(w => new Wpis { Dane = w }).ToList(),
            }).ToList();
            foreach (Slownik s in slowniki)
                s.DataModyfikacji = s.Wpisy.Select(w => w.DataModyfikacji).DefaultIfEmpty(DateTime.MinValue).Max();
        }

        Slownik Znajdz(string id)
        {
            return slowniki.FirstOrDefault(s => s.Id == id) ?? throw Blad("SLOWNIK", "Nie ma słownika " + id);
        }

        WartoscSlownikowa Wartosc(string slownik, string kod)
        {
            Slownik s = Znajdz(slownik);
            return (s.Wpisy.FirstOrDefault(w => w.Kod == kod) ?? throw Blad("KOD", "Słownik " + slownik + " nie ma kodu " + kod)).Wartosc(s.Id);
        }

        // The fault of the contracts; typ is left at its first value, ERROR.
        static FaultException<Komunikat[]> Blad(string kod, string tresc)
        {
            return new FaultException<Komunikat[]>(new[] { new Komunikat { kod = kod, komunikat = tresc } }, tresc);
        }

        // A copy of a value in another type of the same members: arrays element by element, a
        // KodSlownikowy as the WartoscSlownikowa of that code, an object member by member.
        static object Przepisz(object zrodlo, Type cel)
        {
            if (zrodlo == null || zrodlo.GetType() == cel || !cel.IsClass || cel == typeof(string) || cel.IsAbstract && cel.IsInstanceOfType(zrodlo))
                return zrodlo;
            if (cel.IsArray)
            {
                object[] elementy = ((IEnumerable)zrodlo).Cast<object>().ToArray();
                Array tablica = Array.CreateInstance(cel.GetElementType(), elementy.Length);
                for (int i = 0; i < elementy.Length; i++)
                    tablica.SetValue(Przepisz(elementy[i], cel.GetElementType()), i);
                return tablica;
            }
            if (zrodlo is KodSlownikowy k && cel == typeof(WartoscSlownikowa))
                return new WartoscSlownikowa { kod = k.kod };
            object o = Activator.CreateInstance(cel);
            foreach (PropertyInfo p in zrodlo.GetType().GetProperties())
            {
                PropertyInfo q = cel.GetProperty(p.Name);
                if (q != null && q.CanWrite && p.GetIndexParameters().Length == 0)
                    q.SetValue(o, Przepisz(p.GetValue(zrodlo), q.PropertyType));
            }
            return o;
        }
    }
}
