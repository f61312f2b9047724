// Tests of 002_JPKDll's genJPKVAT_7M (issue 5) on SQLite tables laid out as the OLE DB stand-in reads
// the station's Paradox tables: <path>Bazy/<table>.db, each holding one table `db`.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace Backend.Tests.Jpk002
{
    public class Jpk002Tests
    {
        /// <summary>
        /// Every form element, row and total is looked up in this namespace.
        /// </summary>
        static readonly XNamespace Tns = "http://crd.gov.pl/wzor/2020/05/08/9393/";
        /// <summary>
        /// A natural person's NIP, names and birth date are expected in this namespace, while their
        /// Email stays in Tns.
        /// </summary>
        static readonly XNamespace Etd = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/";
        /// <summary>
        /// The assembly is loaded once by name. Every test but the host test calls the function in
        /// this process through reflection.
        /// </summary>
        static readonly Assembly Part = Assembly.Load("jpkvat7m");

        // The station's tables for March 2021. A document is (ID, buyer, issue date, type, sale?); a
        // line is (document, item, VAT rate or null, quantity, gross unit price); items 1..9 and 40 carry no GTU marker.
        class Station
        {
            /// <summary>
            /// Each station gets its own folder ending in "/", because the path is joined with
            /// "Bazy/" and table names and passed as both the tables path and the output path.
            /// </summary>
            public readonly string Dir = Path.Combine(Path.GetTempPath(), "jpk002-" + Guid.NewGuid().ToString("N")) + "/";
            public readonly List<object[]> Docs = new List<object[]>(), Lines = new List<object[]>();
            public Station Doc(int id, int buyer, string date, int type, bool sale = true)
            {
                // Values follow the dokument columns. The one date fills both issue and sale date,
                // and the number is "DOK " + id, written in the file without the space as "DOK12".
                // D_AKTUALNY is 1 and Sprzedaz comes from sale.
                Docs.Add(new object[] { id, buyer, date, date, "DOK " + id, type, 1, sale ? 1 : 0 });
                return this;
            }
            public Station Line(int doc, int item, int? rate, decimal qty, decimal price)
            {
                // A null rate becomes DBNull so the column holds SQL NULL. Amounts go in as double
                // for the REAL columns, and S_Aktualny is always 1.
                Lines.Add(new object[] { doc, item, (object)rate ?? DBNull.Value, (double)qty, (double)price, 1 });
                return this;
            }
            public void Write()
            {
                // Write creates the tables, so it runs once, after every Doc and Line call. A
                // second call would hit CREATE TABLE on a table that exists.
                Directory.CreateDirectory(Dir + "Bazy");
                Table("dokument", "ID INTEGER, ID_odbiorca INTEGER, Data_wystawienia TEXT, Data_sprzedazy TEXT, Nr_dokumentu TEXT, Typ_dokumentu INTEGER, D_AKTUALNY BOOLEAN, Sprzedaz BOOLEAN", Docs);
                Table("sprzedaz", "ID_dokument INTEGER, ID_Towar INTEGER, Stawka_VAT INTEGER, Ilosc REAL, Cena_jednostkowa REAL, S_Aktualny BOOLEAN", Lines);
                // Buyer 1's NIP has a "PL" prefix and dashes and is written as KodKrajuNadaniaTIN
                // PL with 1234567890. Buyer 2's empty NIP is written as BRAK.
                Table("odbiorca", "ID INTEGER, Firma TEXT, NIP TEXT, Ulica TEXT, Nr_posesji TEXT, Nr_lokalu TEXT, Kod_pocztowy TEXT, Miasto TEXT", new List<object[]> {
                    new object[] { 1, "Firma A", "PL123-456-78-90", "Polna", "1", "", "00-001", "Warszawa" },
                    new object[] { 2, "Jan Kowalski", "", "Lesna", "2", "3", "00-002", "Warszawa" },
                    new object[] { 3, "Hurtownia B", "987-654-32-10", "Dluga", "5", "", "00-003", "Krakow" } });
                // Items 1 to 9 and 40 have an empty symbol, and 17 and 22 carry GTU_07 and GTU_12.
                // Item 30 carries GTU_99, which the marker test expects to give no marker.
                Table("magazyn", "M_ID INTEGER, M_Symbol TEXT", Enumerable.Range(1, 9).Select(i => new object[] { i, "" })
                    .Concat(new[] { new object[] { 17, "GTU_07" }, new object[] { 22, "GTU_12" }, new object[] { 30, "GTU_99" }, new object[] { 40, "" } }).ToList());
            }
            void Table(string name, string columns, List<object[]> rows)
            {
                Type type = Type.GetType("Mono.Data.Sqlite.SqliteConnection, Mono.Data.Sqlite, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756", true);
                using (var db = (IDbConnection)Activator.CreateInstance(type, "Data Source=" + Dir + "Bazy/" + name + ".db"))
                {
                    AmbientTransaction.Clear();
                    db.Open();
                    // The column count comes from the commas in the column list, so a column
                    // definition must not itself contain a comma.
                    int n = columns.Split(',').Length;
                    Run(db, "CREATE TABLE db (" + columns + ")");
                    foreach (object[] row in rows)
                        Run(db, "INSERT INTO db VALUES (" + string.Join(",", Enumerable.Repeat("?", n)) + ")", row);
                }
            }
            static void Run(IDbConnection db, string sql, params object[] values)
            {
                using (IDbCommand command = db.CreateCommand())
                {
                    command.CommandText = sql;
                    // With no values, as for CREATE TABLE, the command runs without parameters.
                    foreach (object value in values)
                    {
                        IDbDataParameter parameter = command.CreateParameter();
                        parameter.Value = value;
                        command.Parameters.Add(parameter);
                    }
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// The order is: tables path, output path, period, NIP, first name, surname, birth date as
        /// dd-MM-yyyy, email and phone. Then come the subject kind, the fixed "1" and "Stacja", the
        /// office code and the amount carried from the last month.
        /// </summary>
        static string[] Arguments(Station s, string subject, string office, string prior, string phone = "") => new[] {
            s.Dir, s.Dir, "01.03.2021", "31.03.2021", "5260001246", "Jan", "Nowak", "17-05-1980",
            "biuro@example.pl", phone, subject, "1", "Stacja", office, prior };

        // Calls genJPKVAT_7M as the host does and reads the file that it wrote; the thread's culture,
        // which the function switches to pl-PL, is put back.
        static (int result, XElement jpk) Generate(Station s, string subject = "OsobaNiefizyczna", string office = "1471", string prior = "0", string phone = "")
        {
            MethodInfo function = Part.GetType("JPKDll.jpkvat7M").GetMethod("genJPKVAT_7M", BindingFlags.Static | BindingFlags.Public);
            var culture = Thread.CurrentThread.CurrentCulture;
            var ui = Thread.CurrentThread.CurrentUICulture;
            try
            {
                AmbientTransaction.Clear();
                // Exceptions thrown inside the function reach the caller wrapped in
                // TargetInvocationException, as the office-code test expects.
                int result = (int)function.Invoke(null, Arguments(s, subject, office, prior, phone));
                // The name is the year, the month without a leading zero, then the form: March
                // 2021 gives 2021_3_JPK_VAT-7M.xml.
                string file = s.Dir + "2021_3_JPK_VAT-7M.xml";
                // jpk is null when the call wrote no file.
                return (result, File.Exists(file) ? XElement.Load(file) : null);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }

        /// <summary>
        /// Returns null when the element is absent. SingleOrDefault throws if the element appears
        /// more than once.
        /// </summary>
        static string Field(XElement jpk, string name) => (string)jpk.Descendants(Tns + name).SingleOrDefault();

        static XElement[] Rows(XElement jpk, string kind) => jpk.Descendants(Tns + kind + "Wiersz").ToArray();

        /// <summary>
        /// Throws unless exactly one sale row has that number.
        /// </summary>
        static XElement Row(XElement jpk, string number) => Rows(jpk, "Sprzedaz").Single(r => (string)r.Element(Tns + "LpSprzedazy") == number);

        // A receipt, an invoice with GTU_07, a purchase and 10 carried from the last month.
        static Station March()
        {
            // Receipt 1 has 2 × 12.30 = 24.60 at 23%, which is 20 + 4.60, and 10.80 at 8%, which
            // is 10 + 0.80. Invoice 2 is 100 + 23 with item 17 and purchase 5 is 200 + 46. Invoice
            // 7 is dated April and falls outside the month.
            var s = new Station()
                .Doc(1, 0, "2021-03-05", 0).Line(1, 1, 23, 2, 12.30m).Line(1, 2, 8, 1, 10.80m)
                .Doc(2, 1, "2021-03-10", 2).Line(2, 17, 23, 1, 123.00m)
                .Doc(5, 3, "2021-03-16", 0, sale: false).Line(5, 1, 23, 1, 246.00m)
                .Doc(7, 1, "2021-04-01", 2).Line(7, 1, 23, 1, 1000.00m);
            s.Write();
            return s;
        }

        [Fact]
        public void HostWritesTheJpkV7mFileOfTheMonth()
        {
            Station s = March();
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // The host runs as a separate mono process with the same arguments, carrying 10 from
            // the last month.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "Host.exe") + "\" \"" + Path.Combine(bin, "jpkvat7m.dll") + "\" genJPKVAT_7M "
                + string.Join(" ", Arguments(s, "OsobaNiefizyczna", "1471", "10").Select(a => "\"" + a + "\"")))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = s.Dir };
            string output;
            using (Process host = Process.Start(start))
            {
                // Both streams are joined, so the assert finds the host's text on whichever stream
                // it was written.
                output = host.StandardOutput.ReadToEnd() + host.StandardError.ReadToEnd();
                host.WaitForExit();
            }
            // 28 is the P_62 amount that the declaration test derives for these tables with 10
            // carried.
            Assert.Contains("return = 28", output);
            XElement jpk = XElement.Load(s.Dir + "2021_3_JPK_VAT-7M.xml");
            Assert.Equal("1471", Field(jpk, "KodUrzedu"));
            // Invoice 2 keeps its ID as its number and the receipts row follows as 3, as in the
            // receipt tests below. Invoice 7 from April has no row.
            Assert.Equal(new[] { "2", "3" }, Rows(jpk, "Sprzedaz").Select(r => (string)r.Element(Tns + "LpSprzedazy")));
            Assert.Equal("2", Field(jpk, "LiczbaWierszySprzedazy"));
            Assert.Equal("1", Field(jpk, "LiczbaWierszyZakupow"));
            // Only purchase 5 counts here: 46 of VAT from 246 at 23%.
            Assert.Equal(46m, (decimal)jpk.Descendants(Tns + "PodatekNaliczony").Single());
        }

        // Amounts are compared as numbers: the file keeps the scale that the code's arithmetic left.
        static void Has(XElement row, params (string name, string value)[] fields)
        {
            foreach (var f in fields)
            {
                string value = (string)row.Element(Tns + f.name);
                // An expected value that parses as a number is compared by value, so "20.00"
                // matches "20". Any other value, including null for an element that must be
                // absent, is compared as a string, and a missing element reads as null.
                bool same = decimal.TryParse(f.value, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal expected)
                    ? decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal actual) && actual == expected
                    : value == f.value;
                Assert.True(same, f.name + " is " + (value ?? "missing") + ", not " + (f.value ?? "missing"));
            }
        }

        /// <summary>
        /// All declaration fields sit in the one PozycjeSzczegolowe element. Single throws if it is
        /// missing or repeated.
        /// </summary>
        static void Declares(XElement jpk, params (string name, string value)[] fields) => Has(jpk.Descendants(Tns + "PozycjeSzczegolowe").Single(), fields);

        [Fact]
        public void ReceiptsSplitGrossByRateAndTakeTwoPercentOfOtherRates()
        {
            // 22% is summed with 23%: 24.60 + 12.20 gives 30 + 6.80. 7% goes with 8%: 10.80 +
            // 10.70 gives 20 + 1.50. The gross at other rates, 3 × 50 at 0% and 10 at 3%, is 160,
            // and 2% of it is K_13 = 3.20.
            var s = new Station().Doc(1, 0, "2021-03-02", 0)
                .Line(1, 1, 23, 2, 12.30m).Line(1, 1, 22, 1, 12.20m).Line(1, 2, 8, 1, 10.80m).Line(1, 2, 7, 1, 10.70m)
                .Line(1, 3, 5, 1, 21.00m).Line(1, 4, 0, 3, 50.00m).Line(1, 4, 3, 1, 10.00m);
            s.Write();
            XElement jpk = Generate(s).jpk;
            XElement receipts = Rows(jpk, "Sprzedaz").Single();
            Has(receipts, ("LpSprzedazy", "3"), ("NrKontrahenta", "BRAK"), ("DataWystawienia", "2021-03-31"), ("TypDokumentu", "RO"),
                ("K_13", "3.20"), ("K_15", "20.00"), ("K_16", "1.00"), ("K_17", "20.00"), ("K_18", "1.50"), ("K_19", "30.00"), ("K_20", "6.80"));
            // The total is 6.80 + 1.50 + 1.00 = 9.30. K_13's 3.20 is not part of it.
            Assert.Equal(9.30m, (decimal)jpk.Descendants(Tns + "PodatekNalezny").Single());
            // The declaration rounds to whole units: 3.20 to 3, 1.50 to 2 and 6.80 to 7.
            Declares(jpk, ("P_13", "3"), ("P_14", "0"), ("P_15", "20"), ("P_16", "1"), ("P_17", "20"), ("P_18", "2"), ("P_19", "30"), ("P_20", "7"));
        }

        [Fact]
        public void InvoicesPutEachRateInItsFieldsAndLeaveFpOutOfTheTotals()
        {
            // Invoice 12 goes to buyer 1 with four rates, and 13 is type 1 to buyer 2, who has no
            // NIP. Invoice 14 is type 5 with one line at 0%.
            var s = new Station()
                .Doc(12, 1, "2021-03-10", 2).Line(12, 1, 5, 1, 105.00m).Line(12, 1, 8, 1, 108.00m).Line(12, 1, 23, 1, 123.00m).Line(12, 4, 0, 1, 100.00m)
                .Doc(13, 2, "2021-03-11", 1).Line(13, 1, 23, 1, 246.00m)
                .Doc(14, 3, "2021-03-12", 5).Line(14, 4, 0, 1, 100.00m);
            s.Write();
            XElement jpk = Generate(s).jpk;
            // 105 at 5%, 108 at 8% and 123 at 23% each give 100 net in their own pair of fields.
            // The 100 at 0% gives K_13 = 2% of it. A null TypDokumentu means the element must be
            // absent.
            Has(Row(jpk, "12"), ("KodKrajuNadaniaTIN", "PL"), ("NrKontrahenta", "1234567890"), ("DowodSprzedazy", "DOK12"), ("TypDokumentu", null),
                ("K_13", "2.00"), ("K_15", "100.00"), ("K_16", "5.00"), ("K_17", "100.00"), ("K_18", "8.00"), ("K_19", "100.00"), ("K_20", "23.00"));
            // 246 at 23% is 200 + 46, and the row is marked FP.
            Has(Row(jpk, "13"), ("NrKontrahenta", "BRAK"), ("TypDokumentu", "FP"), ("K_19", "200.00"), ("K_20", "46.00"));
            // The flat-rate invoice 14 has no row; the FP document is counted once, through the receipts.
            Assert.Equal(new[] { "12", "13", "3" }, Rows(jpk, "Sprzedaz").Select(r => (string)r.Element(Tns + "LpSprzedazy")));
            Assert.Equal("3", Field(jpk, "LiczbaWierszySprzedazy"));
            // 5 + 8 + 23 + 46 = 82, so the 46 of the FP document is counted only once.
            Assert.Equal(82m, (decimal)jpk.Descendants(Tns + "PodatekNalezny").Single());
            // P_13 of 4 is 2% of the 200 gross at 0% on invoices 12 and 14, though 14 has no row.
            // P_19 is 100 + 200 and P_20 is 23 + 46.
            Declares(jpk, ("P_13", "4"), ("P_15", "100"), ("P_16", "5"), ("P_17", "100"), ("P_18", "8"), ("P_19", "300"), ("P_20", "69"));
        }

        [Fact]
        public void GtuMarkerOfAnyLineMarksTheInvoice()
        {
            // Invoice 21 has items 17, 40 and 22. Invoice 22 has item 30, which carries GTU_99,
            // and item 1.
            var s = new Station()
                .Doc(21, 1, "2021-03-10", 2).Line(21, 17, 23, 1, 123.00m).Line(21, 40, 23, 1, 123.00m).Line(21, 22, 23, 1, 123.00m)
                .Doc(22, 1, "2021-03-11", 2).Line(22, 30, 23, 1, 123.00m).Line(22, 1, 23, 1, 123.00m);
            s.Write();
            XElement jpk = Generate(s).jpk;
            // Collects only elements whose local name starts with GTU_, in document order, as
            // "name=value".
            Func<string, string[]> markers = lp => Row(jpk, lp).Elements().Where(e => e.Name.LocalName.StartsWith("GTU_")).Select(e => e.Name.LocalName + "=" + e.Value).ToArray();
            // Item 40's empty symbol adds nothing, and the markers come in GTU_07, GTU_12 order.
            Assert.Equal(new[] { "GTU_07=1", "GTU_12=1" }, markers("21"));
            // GTU_99 gives no marker, so invoice 22 has none.
            Assert.Empty(markers("22"));
        }

        [Fact]
        public void DeclarationCarriesTheExcessForwardOrMakesTaxPayable()
        {
            var carried = Generate(March(), prior: "10");
            Assert.Equal(28, carried.result);
            // P_37 is the net 20 + 10 + 100 = 130, and P_38 is 4.60 + 0.80 + 23 = 28.40 rounded to
            // 28. P_53 = 46 + 10 - 28 = 28, and the function returns that same 28.
            Declares(carried.jpk, ("P_37", "130"), ("P_38", "28"), ("P_39", "10"), ("P_42", "200"), ("P_43", "46"), ("P_48", "46"),
                ("P_51", "0"), ("P_53", "28"), ("P_62", "28"));

            var s = new Station()
                .Doc(2, 1, "2021-03-10", 2).Line(2, 1, 23, 1, 1230.00m)
                .Doc(5, 3, "2021-03-16", 0, sale: false).Line(5, 1, 23, 1, 123.00m).Line(5, 1, 0, 1, 50.00m)
                .Doc(6, 3, "2021-03-17", 0, sale: false).Line(6, 1, 0, 1, 80.00m).Line(6, 1, null, 1, 80.00m);
            s.Write();
            var payable = Generate(s, prior: "7");
            Assert.Equal(0, payable.result);
            // P_51 = 230 - 23 - 7 = 200, and purchase 5's 50 at 0% adds nothing to P_42. With tax
            // to pay, P_53 and P_62 are absent and the result is 0.
            Declares(payable.jpk, ("P_38", "230"), ("P_42", "100"), ("P_43", "23"), ("P_48", "23"), ("P_51", "200"), ("P_53", null), ("P_62", null));
            // Purchase 6 has only a 0% line and a rateless line, so it has no row.
            Assert.Equal("5", (string)Rows(payable.jpk, "Zakup").Single().Element(Tns + "LpZakupu"));
            Assert.Equal("1", Field(payable.jpk, "LiczbaWierszyZakupow"));
        }

        [Fact]
        public void SubjectIsANaturalOrANonNaturalPerson()
        {
            Station s = March();
            // The subject "OsobaFizyczna" selects the natural-person block under Podmiot1.
            XElement person = Generate(s, subject: "OsobaFizyczna").jpk.Element(Tns + "Podmiot1");
            Assert.Equal("Podatnik", (string)person.Attribute("rola"));
            Assert.Equal(new[] { Etd + "NIP", Etd + "ImiePierwsze", Etd + "Nazwisko", Etd + "DataUrodzenia", Tns + "Email" },
                person.Element(Tns + "OsobaFizyczna").Elements().Select(e => e.Name));
            // The birth date argument "17-05-1980" is written as yyyy-MM-dd.
            Assert.Equal("1980-05-17", (string)person.Descendants(Etd + "DataUrodzenia").Single());

            // Same station as above; this second call writes the file again.
            XElement company = Generate(s, phone: "221234567").jpk.Element(Tns + "Podmiot1").Element(Tns + "OsobaNiefizyczna");
            // For a non-natural person the surname argument "Nowak" becomes PelnaNazwa, and the
            // phone, empty in the other calls, is written as Telefon.
            Assert.Equal(new[] { "5260001246", "Nowak", "biuro@example.pl", "221234567" }, company.Elements().Select(e => e.Value));
            Assert.Equal(new[] { Tns + "NIP", Tns + "PelnaNazwa", Tns + "Email", Tns + "Telefon" }, company.Elements().Select(e => e.Name));
        }

        [Fact]
        public void UnknownOfficeCodeFailsBeforeAnyTableIsRead()
        {
            // The station is never written, so no Bazy folder exists. An ArgumentException rather
            // than a database error shows the office code is checked first.
            var s = new Station();
            var e = Assert.Throws<TargetInvocationException>(() => Generate(s, office: "9999"));
            Assert.IsType<ArgumentException>(e.InnerException);
        }
    }
}
