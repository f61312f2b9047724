// Serialises a JPK_FA(3) header, a seller, an invoice with its rows and an order with XmlSerializer,
// each under its element of the schema inside one JPK element, and prints the XML:
//   mono examples/JpkFa/bin/Debug/net48/JpkFa.exe
using System;
using System.Xml;
using System.Xml.Serialization;
using JPKDll;

namespace JpkFa
{
    /// <summary>
    /// Builds one sample JPK_FA(3) file in memory and prints it to the console. Main fills the
    /// header, invoice, row and order objects, then writes the JPK root and the Podmiot1 wrapper by
    /// hand, while Write serializes each object as a child element. Every part goes through its own
    /// XmlSerializer into the same open XmlWriter, so the order of the Write calls is the order of
    /// the elements in the output. The control elements are filled from the same values as the
    /// parts they check.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The JPK root, Podmiot1 and every serialized root all use this namespace, so the whole
        /// document shares one default namespace.
        /// </summary>
        const string Tns = "http://jpk.mf.gov.pl/wzor/2019/09/27/09271/";

        public static void Main()
        {
            var naglowek = new TNaglowek
            {
                KodFormularza = new TNaglowekKodFormularza { Value = TKodFormularza.JPK_FA },
                WariantFormularza = 3,
                CelZlozenia = 1,
                DataWytworzeniaJPK = new DateTime(2026, 2, 2, 10, 0, 0),
                DataOd = new DateTime(2026, 1, 1),
                DataDo = new DateTime(2026, 1, 31),
                KodUrzedu = TKodUS.Item1435,
            };
            // P_15 200.00 is the net 162.60 plus the tax 37.40. XmlSerializer leaves out an
            // optional value-type member unless its matching Specified flag is true.
            var faktura = new JPKFaktura
            {
                KodWaluty = currCode_Type.PLN,
                P_1 = new DateTime(2026, 1, 15),
                P_2A = "FV/1/2026",
                P_3A = "Jan Kowalski", P_3B = "ul. Polna 1, 00-001 Warszawa",
                P_3C = "Stacja Kontroli Pojazdow", P_3D = "ul. Prosta 2, 00-002 Warszawa",
                P_4A = MSCountryCode_Type.PL, P_4ASpecified = true, P_4B = "5260250274",
                P_6 = new DateTime(2026, 1, 15), P_6Specified = true,
                P_13_1 = 162.60m, P_14_1 = 37.40m,
                P_15 = 200.00m,
                RodzajFaktury = JPKFakturaRodzajFaktury.VAT,
            };
            // Each row has a net value of 81.30, so the two together give 162.60, which is the net
            // total of the invoice and the WartoscWierszyFaktur used below.
            var wiersze = new[]
            {
                new JPKFakturaWiersz { P_2B = "FV/1/2026", P_7 = "Badanie techniczne", P_8A = "szt", P_8B = 1m, P_8BSpecified = true,
                    P_9A = 81.30m, P_9ASpecified = true, P_11 = 81.30m, P_11Specified = true, P_12 = JPKFakturaWierszP_12.Item23, P_12Specified = true },
                new JPKFakturaWiersz { P_2B = "FV/1/2026", P_7 = "Badanie dodatkowe", P_8A = "szt", P_8B = 1m, P_8BSpecified = true,
                    P_9A = 81.30m, P_9ASpecified = true, P_11 = 81.30m, P_11Specified = true, P_12 = JPKFakturaWierszP_12.Item23, P_12Specified = true },
            };
            var zamowienie = new JPKZamowienie
            {
                P_2AZ = "FZ/1/2026",
                WartoscZamowienia = 100.00m,
                ZamowienieWiersz = new[]
                {
                    new JPKZamowienieZamowienieWiersz { P_7Z = "Badanie techniczne", P_8AZ = "szt", P_8BZ = 1m, P_8BZSpecified = true,
                        P_9AZ = 100.00m, P_9AZSpecified = true, P_11NettoZ = 100.00m, P_11NettoZSpecified = true,
                        P_11VatZ = 0m, P_11VatZSpecified = true, P_12Z = JPKFakturaWierszP_12.zw, P_12ZSpecified = true },
                },
            };

            var settings = new XmlWriterSettings { Indent = true };
            // CloseOutput is false by default, so disposing the writer does not close Console.Out,
            // and the WriteLine after the block still works.
            using (XmlWriter writer = XmlWriter.Create(Console.Out, settings))
            {
                writer.WriteStartElement("JPK", Tns);
                // Declares the etd prefix once on the root, so it is in scope for every element
                // written inside it.
                writer.WriteAttributeString("xmlns", "etd", null, "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/");
                Write(writer, "Naglowek", naglowek);
                writer.WriteStartElement("Podmiot1", Tns);
                Write(writer, "IdentyfikatorPodmiotu", new TIdentyfikatorOsobyNiefizycznej1 { NIP = "5260250274", PelnaNazwa = "Stacja Kontroli Pojazdow" });
                Write(writer, "AdresPodmiotu", new TAdresPolski1 { Wojewodztwo = "mazowieckie", Powiat = "Warszawa", Gmina = "Warszawa",
                    Ulica = "Prosta", NrDomu = "2", Miejscowosc = "Warszawa", KodPocztowy = "00-002" });
                writer.WriteEndElement();
                Write(writer, "Faktura", faktura);
                // WartoscFaktur is read from P_15, so the control total stays equal to the invoice
                // total if that total changes.
                Write(writer, "FakturaCtrl", new JPKFakturaCtrl { LiczbaFaktur = "1", WartoscFaktur = faktura.P_15 });
                foreach (JPKFakturaWiersz wiersz in wiersze)
                    Write(writer, "FakturaWiersz", wiersz);
                Write(writer, "FakturaWierszCtrl", new JPKFakturaWierszCtrl { LiczbaWierszyFaktur = "2", WartoscWierszyFaktur = 162.60m });
                Write(writer, "Zamowienie", zamowienie);
                Write(writer, "ZamowienieCtrl", new JPKZamowienieCtrl { LiczbaZamowien = "1", WartoscZamowien = zamowienie.WartoscZamowienia });
                writer.WriteEndElement();
            }
            // Ends the output with a newline, because the writer does not write one after the
            // closing tag.
            Console.WriteLine();
        }

        /// <summary>
        /// Serializes value with its root renamed to element in the Tns namespace. The namespace
        /// map, with only an empty prefix, stops the serializer from adding its default xsi and xsd
        /// declarations to each part.
        /// </summary>
        static void Write<T>(XmlWriter writer, string element, T value)
        {
            var names = new XmlSerializerNamespaces();
            names.Add("", Tns);
            new XmlSerializer(typeof(T), new XmlRootAttribute(element) { Namespace = Tns }).Serialize(writer, value, names);
        }
    }
}
