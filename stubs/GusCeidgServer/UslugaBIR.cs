// Stand-in for the GUS BIR service UslugaBIRzewnPubl (see Program.cs): Zaloguj with the data file's key opens a
// session whose id later calls carry in the HTTP header "sid"; without a live session no call gets data.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using static GusCeidgServer.Namespaces;

namespace GusCeidgServer
{
    static class Namespaces
    {
        internal const string Publ = "http://CIS/BIR/PUBL/2014/07", Bir = "http://CIS/BIR/2014/07";
    }

    [DataContract(Namespace = "http://CIS/BIR/PUBL/2014/07/DataContract")]
    public class ParametryWyszukiwania
    {
        [DataMember] public string Krs;
        [DataMember] public string Krsy;
        [DataMember] public string Nip;
        [DataMember] public string Nipy;
        [DataMember] public string Regon;
        [DataMember] public string Regony14zn;
        [DataMember] public string Regony9zn;
    }

    [ServiceContract(Namespace = Publ)]
    public interface IUslugaBIRzewnPubl
    {
        [OperationContract(Action = Publ + "/IUslugaBIRzewnPubl/Zaloguj", ReplyAction = Publ + "/IUslugaBIRzewnPubl/ZalogujResponse")]
        string Zaloguj(string pKluczUzytkownika);

        [OperationContract(Action = Publ + "/IUslugaBIRzewnPubl/Wyloguj", ReplyAction = Publ + "/IUslugaBIRzewnPubl/WylogujResponse")]
        bool Wyloguj(string pIdentyfikatorSesji);

        [OperationContract(Action = Publ + "/IUslugaBIRzewnPubl/DaneSzukaj", ReplyAction = Publ + "/IUslugaBIRzewnPubl/DaneSzukajResponse")]
        string DaneSzukaj(ParametryWyszukiwania pParametryWyszukiwania);

        [OperationContract(Action = Publ + "/IUslugaBIRzewnPubl/DanePobierzPelnyRaport", ReplyAction = Publ + "/IUslugaBIRzewnPubl/DanePobierzPelnyRaportResponse")]
        string DanePobierzPelnyRaport(string pRegon, string pNazwaRaportu);

        [OperationContract(Action = Publ + "/IUslugaBIRzewnPubl/DaneKomunikat", ReplyAction = Publ + "/IUslugaBIRzewnPubl/DaneKomunikatResponse")]
        string DaneKomunikat();

        [OperationContract(Action = Bir + "/IUslugaBIR/GetValue", ReplyAction = Bir + "/IUslugaBIR/GetValueResponse")]
        GetValueResponse GetValue(GetValueRequest request);

        [OperationContract(Action = Bir + "/IUslugaBIR/SetValue", ReplyAction = Bir + "/IUslugaBIR/SetValueResponse")]
        SetValueResponse SetValue(SetValueRequest request);

        [OperationContract(Action = Bir + "/IUslugaBIR/PobierzCaptcha", ReplyAction = Bir + "/IUslugaBIR/PobierzCaptchaResponse")]
        PobierzCaptchaResponse PobierzCaptcha(PobierzCaptchaRequest request);

        [OperationContract(Action = Bir + "/IUslugaBIR/SprawdzCaptcha", ReplyAction = Bir + "/IUslugaBIR/SprawdzCaptchaResponse")]
        SprawdzCaptchaResponse SprawdzCaptcha(SprawdzCaptchaRequest request);
    }

    // The operations of the older BIR contract: their elements stand in the namespace http://CIS/BIR/2014/07.
    [MessageContract(WrapperName = "GetValue", WrapperNamespace = Bir)]
    public class GetValueRequest { [MessageBodyMember(Namespace = Bir)] public string pNazwaParametru; }
    [MessageContract(WrapperName = "GetValueResponse", WrapperNamespace = Bir)]
    public class GetValueResponse { [MessageBodyMember(Namespace = Bir)] public string GetValueResult; }
    [MessageContract(WrapperName = "SetValue", WrapperNamespace = Bir)]
    public class SetValueRequest { [MessageBodyMember(Namespace = Bir, Order = 0)] public string pNazwaParametru; [MessageBodyMember(Namespace = Bir, Order = 1)] public string pWartoscParametru; }
    [MessageContract(WrapperName = "SetValueResponse", WrapperNamespace = Bir)]
    public class SetValueResponse { [MessageBodyMember(Namespace = Bir)] public string SetValueResult; }
    [MessageContract(WrapperName = "PobierzCaptcha", WrapperNamespace = Bir)]
    public class PobierzCaptchaRequest { }
    [MessageContract(WrapperName = "PobierzCaptchaResponse", WrapperNamespace = Bir)]
    public class PobierzCaptchaResponse { [MessageBodyMember(Namespace = Bir)] public string PobierzCaptchaResult; }
    [MessageContract(WrapperName = "SprawdzCaptcha", WrapperNamespace = Bir)]
    public class SprawdzCaptchaRequest { [MessageBodyMember(Namespace = Bir)] public string pCaptcha; }
    [MessageContract(WrapperName = "SprawdzCaptchaResponse", WrapperNamespace = Bir)]
    public class SprawdzCaptchaResponse { [MessageBodyMember(Namespace = Bir)] public bool SprawdzCaptchaResult; }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class UslugaBIR : IUslugaBIRzewnPubl
    {
        const string BrakSesji = "Brak sesji. Sesja wygasła lub przekazano nieprawidłową wartość nagłówka sid.";
        static readonly string[] Adres = { "Wojewodztwo", "Powiat", "Gmina", "Miejscowosc", "KodPocztowy", "Ulica" };

        readonly XElement data;
        readonly Dictionary<string, Dictionary<string, string>> sesje = new Dictionary<string, Dictionary<string, string>>();

        public UslugaBIR(XElement data) { this.data = data; }

        public string Zaloguj(string pKluczUzytkownika)
        {
            if (pKluczUzytkownika != (string)data.Attribute("klucz"))
                return "";
            string sid = Losowy("abcdefghijklmnopqrstuvwxyz0123456789", 20);
            lock (sesje)
                sesje[sid] = new Dictionary<string, string> { ["KomunikatKod"] = "0", ["KomunikatTresc"] = "" };
            return sid;
        }

        public bool Wyloguj(string pIdentyfikatorSesji)
        {
            lock (sesje)
                return pIdentyfikatorSesji != null && sesje.Remove(pIdentyfikatorSesji);
        }

        public string DaneSzukaj(ParametryWyszukiwania p)
        {
            Dictionary<string, string> sesja = Sesja();
            if (sesja == null || p == null)
                return "";
            var szukane = new List<Tuple<string, string>>();
            foreach (var pole in new[] { Tuple.Create("Regon", p.Regon, @"\d{14}|\d{9}"), Tuple.Create("Regon", p.Regony9zn, @"\d{9}"),
                Tuple.Create("Regon", p.Regony14zn, @"\d{14}"), Tuple.Create("Nip", p.Nip, @"\d{10}"), Tuple.Create("Nip", p.Nipy, @"\d{10}"),
                Tuple.Create("Krs", p.Krs, @"\d{10}"), Tuple.Create("Krs", p.Krsy, @"\d{10}") })
                foreach (Match m in Regex.Matches((pole.Item2 ?? "").Replace("-", ""), pole.Item3))
                    szukane.Add(Tuple.Create(pole.Item1, pole.Item1 == "Regon" ? m.Value.Substring(0, 9) : m.Value));
            if (szukane.Count > 20)
                return Komunikat(sesja, "2", "Do metody DaneSzukaj przekazano zbyt wiele identyfikatorów.");
            var znalezione = data.Elements("firma").Where(f => szukane.Any(s => (string)f.Attribute(s.Item1) == s.Item2)).ToList();
            if (znalezione.Count == 0)
                return Komunikat(sesja, "4", "Nie znaleziono podmiotów.");
            Komunikat(sesja, "0", "");
            // SilosID is fixed here at 1 for type F and 6 for everything else. The public service
            // also answers 2, 3 and 4 for farming, other and struck-off activities of natural
            // persons, and its records hold more fields than these.
            return Root(znalezione.Select(f => new XElement("dane", new XElement("Regon", (string)f.Attribute("Regon")),
                new XElement("Nazwa", (string)f.Attribute("Nazwa")), Adres.Select(a => new XElement(a, (string)f.Attribute(a))),
                new XElement("Typ", (string)f.Attribute("Typ")), new XElement("SilosID", (string)f.Attribute("Typ") == "F" ? "1" : "6"))));
        }

        public string DanePobierzPelnyRaport(string pRegon, string pNazwaRaportu)
        {
            Dictionary<string, string> sesja = Sesja();
            if (sesja == null)
                return "";
            string typ, prefiks;
            switch (pNazwaRaportu)
            {
                case "PublDaneRaportPrawna": typ = "P"; prefiks = "praw_"; break;
                case "PublDaneRaportFizycznaOsoba":
                case "PublDaneRaportDzialalnoscFizycznejCeidg": typ = "F"; prefiks = "fiz_"; break;
                // Only these three report names are served here. Any other name gets code 5, as if
                // it were unknown, including the report names the public service answers for
                // farming or other activities of natural persons.
                default: return Komunikat(sesja, "5", "Nieprawidłowa lub pusta nazwa raportu.");
            }
            string regon9 = pRegon != null && pRegon.Length >= 9 ? pRegon.Substring(0, 9) : pRegon;
            XElement f = data.Elements("firma").FirstOrDefault(e => (string)e.Attribute("Regon") == regon9 && (string)e.Attribute("Typ") == typ);
            if (f == null)
                return Komunikat(sesja, "4", "Nie znaleziono podmiotu dla podanych kryteriów wyszukiwania.");
            Komunikat(sesja, "0", "");
            var pola = new List<XElement> { new XElement(prefiks + "regon9", regon9), new XElement(prefiks + "nip", (string)f.Attribute("Nip")),
                new XElement(prefiks + "nazwa", (string)f.Attribute("Nazwa")) };
            if (typ == "P")
                pola.Add(new XElement("praw_numerWrejestrzeEwidencji", (string)f.Attribute("Krs")));
            else
                pola.AddRange(new[] { new XElement("fiz_imie1", (string)f.Attribute("Imie")), new XElement("fiz_nazwisko", (string)f.Attribute("Nazwisko")) });
            pola.Add(new XElement(prefiks + "dataPowstania", (string)f.Attribute("DataPowstania")));
            pola.Add(new XElement(prefiks + "dataRozpoczeciaDzialalnosci", (string)f.Attribute("DataRozpoczecia")));
            pola.AddRange(Adres.Select(a => new XElement(prefiks + "adSiedz" + (a == "KodPocztowy" ? a : a + "_Nazwa"), (string)f.Attribute(a))));
            pola.Add(new XElement(prefiks + "adSiedzNumerNieruchomosci", (string)f.Attribute("NrNieruchomosci")));
            return Root(new[] { new XElement("dane", pola) });
        }

        public string DaneKomunikat()
        {
            Dictionary<string, string> sesja = Sesja();
            if (sesja == null)
                return "";
            lock (sesja)
                return Root(new[] { new XElement("dane", new XElement("KomunikatKod", sesja["KomunikatKod"]), new XElement("KomunikatTresc", sesja["KomunikatTresc"])) });
        }

        public GetValueResponse GetValue(GetValueRequest request)
        {
            Dictionary<string, string> sesja = Sesja();
            string wartosc;
            switch (request.pNazwaParametru)
            {
                case "StatusSesji": wartosc = sesja == null ? "0" : "1"; break;
                // StatusUslugi is always 1 here, as if the service were up. The public service
                // also answers 0 when it is down and 2 during a technical break. KomunikatUslugi
                // below is always empty here.
                case "StatusUslugi": wartosc = "1"; break;
                case "KomunikatUslugi": wartosc = ""; break;
                case "StanDanych": wartosc = (string)data.Attribute("stanDanych"); break;
                default:
                    if (sesja == null)
                        wartosc = request.pNazwaParametru == "KomunikatKod" ? "7" : request.pNazwaParametru == "KomunikatTresc" ? BrakSesji : "";
                    else
                        lock (sesja)
                            sesja.TryGetValue(request.pNazwaParametru ?? "", out wartosc);
                    break;
            }
            return new GetValueResponse { GetValueResult = wartosc ?? "" };
        }

        public SetValueResponse SetValue(SetValueRequest request)
        {
            Dictionary<string, string> sesja = Sesja();
            if (sesja == null || string.IsNullOrEmpty(request.pNazwaParametru))
                return new SetValueResponse { SetValueResult = "" };
            lock (sesja)
                sesja[request.pNazwaParametru] = request.pWartoscParametru ?? "";
            return new SetValueResponse { SetValueResult = request.pWartoscParametru ?? "" };
        }

        /// <summary>Draws a new code for the session and answers the picture as base64 PNG.</summary>
        public PobierzCaptchaResponse PobierzCaptcha(PobierzCaptchaRequest request)
        {
            Dictionary<string, string> sesja = Sesja();
            if (sesja == null)
                return new PobierzCaptchaResponse { PobierzCaptchaResult = "" };
            string kod = Losowy("ABCDEFGHJKLMNPRSTUVWXYZ23456789", 5);
            lock (sesja)
                sesja["Captcha"] = kod;
            using (var obraz = new Bitmap(130, 40))
            using (Graphics g = Graphics.FromImage(obraz))
            using (var font = new Font(FontFamily.GenericSansSerif, 20, FontStyle.Bold))
            using (var png = new MemoryStream())
            {
                g.Clear(Color.White);
                g.DrawString(kod, font, Brushes.DarkBlue, 8, 4);
                obraz.Save(png, ImageFormat.Png);
                return new PobierzCaptchaResponse { PobierzCaptchaResult = Convert.ToBase64String(png.ToArray()) };
            }
        }

        /// <summary>True when the code is the one last drawn for the session; a code is checked once.</summary>
        public SprawdzCaptchaResponse SprawdzCaptcha(SprawdzCaptchaRequest request)
        {
            Dictionary<string, string> sesja = Sesja();
            string kod = null;
            if (sesja != null)
                lock (sesja)
                    if (sesja.TryGetValue("Captcha", out kod))
                        sesja.Remove("Captcha");
            return new SprawdzCaptchaResponse { SprawdzCaptchaResult = kod != null && string.Equals(kod, request.pCaptcha, StringComparison.OrdinalIgnoreCase) };
        }

        /// <summary>The live session named by the request's HTTP header "sid", or null.</summary>
        Dictionary<string, string> Sesja()
        {
            object http;
            OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out http);
            string sid = (http as HttpRequestMessageProperty)?.Headers["sid"];
            Dictionary<string, string> sesja = null;
            lock (sesje)
                if (sid != null)
                    sesje.TryGetValue(sid, out sesja);
            return sesja;
        }

        static string Komunikat(Dictionary<string, string> sesja, string kod, string tresc)
        {
            lock (sesja)
            {
                sesja["KomunikatKod"] = kod;
                sesja["KomunikatTresc"] = tresc;
            }
            return "";
        }

        static string Root(IEnumerable<XElement> dane) => new XElement("root", dane).ToString(SaveOptions.DisableFormatting);

        static string Losowy(string znaki, int dlugosc)
        {
            var bajty = new byte[dlugosc];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(bajty);
            return new string(bajty.Select(b => znaki[b % znaki.Length]).ToArray());
        }
    }
}
