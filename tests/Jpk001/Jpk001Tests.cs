// JPK_VAT(3) files from the station's tables (issue 4): genJPKVAT_ALL, genJPKVAT_F and genJPKVAT_P
// of 001 through examples/Host, on SQLite tables laid out as the README says (stubs/OleDb), and
// the rules that they rest on: the split of gross into net and VAT per rate and its rounding, rows
// with no taxable amount left out of the counts, the buyer's address, the empty-period and error returns.
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace Backend.Tests.Jpk001
{
    public class Jpk001Tests
    {
        /// <summary>
        /// Every element lookup in the written file goes through this namespace. An element in any
        /// other namespace is not found, and Amount or .Value then throws instead of comparing.
        /// </summary>
        static readonly XNamespace Jpk = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/";

        // A station folder with its Bazy tables. Documents: (ID, ID_odbiorca, Typ_dokumentu,
        // Nr_dokumentu, date of issue and of sale, Sprzedaz), all current; lines: (ID_dokument,
        // Stawka_VAT, Ilosc, Cena_jednostkowa, S_Aktualny). A purchase line with no rate adds nothing,
        // as one at 0% does.
        static string Station(string documents, string lines, string buyers)
        {
            // Each call gets a new folder under the temp path, named by a fresh GUID, so tests
            // never share tables, output files or jpklog.txt. Nothing here deletes it.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "jpk001-" + Guid.NewGuid().ToString("N"))).FullName;
            // Run passes this folder itself as the database path, and the failing-database test
            // expects the log to name <path>/Bazy/, so the tables must sit in this subfolder.
            string bazy = Directory.CreateDirectory(Path.Combine(folder, "Bazy")).FullName;
            // The regex writes each quoted date twice, so one date fills both Data_wystawienia and
            // Data_sprzedazy, and every ")" gains ", 1" for D_Aktualny. So "(1, 0, 0, 'P1',
            // '2020-01-05', 1)" becomes "(1, 0, 0, 'P1', '2020-01-05', '2020-01-05', 1, 1)". A ")"
            // inside a document number would be rewritten too.
            Table(bazy, "dokument", "ID INTEGER, ID_odbiorca INTEGER, Typ_dokumentu SMALLINT, Nr_dokumentu TEXT, Data_wystawienia DATE, Data_sprzedazy DATE, Sprzedaz BOOLEAN, D_Aktualny BOOLEAN",
                Regex.Replace(documents, @"'(\d{4}-\d\d-\d\d)'", "'$1', '$1'").Replace(")", ", 1)"));
            // The last value of each line is S_Aktualny as the caller gives it. The tests below
            // use 0 for a line that must not be counted.
            Table(bazy, "sprzedaz", "ID_dokument INTEGER, Stawka_VAT SMALLINT, Ilosc DOUBLE, Cena_jednostkowa CURRENCY, S_Aktualny BOOLEAN", lines);
            Table(bazy, "odbiorca", "ID INTEGER, Firma TEXT, NIP TEXT, Ulica TEXT, Nr_posesji TEXT, Nr_lokalu TEXT, Kod_pocztowy TEXT, Miasto TEXT", buyers);
            return folder;
        }

        /// <summary>
        /// Creates one SQLite file &lt;name&gt;.db in bazy holding a single table named db, filled
        /// from a raw VALUES list.
        /// </summary>
        static void Table(string bazy, string name, string columns, string rows)
        {
            // The provider is loaded through reflection by its full assembly name. The true
            // argument makes a missing assembly throw here rather than yield null.
            Type sqlite = Type.GetType("Mono.Data.Sqlite.SqliteConnection, Mono.Data.Sqlite, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756", true);
            using (IDbConnection connection = (IDbConnection)Activator.CreateInstance(sqlite, "Data Source=" + Path.Combine(bazy, name + ".db")))
            {
                // Called before the connection opens, as Generate in the Jpk002 tests does before
                // invoking the generator.
                AmbientTransaction.Clear();
                connection.Open();
                using (IDbCommand command = connection.CreateCommand())
                {
                    // The rows string is spliced into the SQL as it stands, so it must be a valid,
                    // non-empty VALUES list. An empty string leaves "VALUES ;" and the command
                    // throws.
                    command.CommandText = "CREATE TABLE db (" + columns + "); INSERT INTO db VALUES " + rows + ";";
                    command.ExecuteNonQuery();
                }
            }
        }

        // Calls the generator as the office program does, in the station folder (where jpklog.txt
        // goes), for the station's tables or those under database; gives back the return value.
        static int Run(string folder, string function, string from, string to, string database = null)
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // After the host and library paths come the function name, then the database folder
            // and output folder each ending in "/", then the period as dd.MM.yyyy, then fixed
            // values.
            string[] args = { Path.Combine(bin, "Host.exe"), Path.Combine(bin, "JPKDll.dll"), function, (database ?? folder) + "/", folder + "/", from, to, "1234567890", "Stacja", "skp@example.pl", "0", "Host" };
            // Each argument is wrapped in quotes so a temp path with spaces stays one argument.
            // Stdout is redirected because the return value is read from it.
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Join(" ", args.Select(a => "\"" + a + "\""))) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = folder };
            using (Process process = Process.Start(start))
            {
                // Output is read to the end before WaitForExit, so a host writing more than the
                // pipe buffer cannot leave both processes waiting.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // If the host prints no "return = N", the group is empty and int.Parse throws, so
                // a crashed host fails the test instead of returning a default.
                return int.Parse(Regex.Match(output, @"return = (-?\d+)").Groups[1].Value);
            }
        }

        static XElement[] Rows(XDocument file, string name)
        {
            // Only direct children of the root are returned, so sale and purchase rows must sit at
            // the top level of the file.
            return file.Root.Elements(Jpk + name).ToArray();
        }

        static decimal Amount(XElement element, string name)
        {
            // Invariant culture makes "1.5" parse the same under any thread culture. A missing
            // element throws NullReferenceException.
            return decimal.Parse(element.Element(Jpk + name).Value, System.Globalization.CultureInfo.InvariantCulture);
        }

        [Fact]
        public void All_writes_invoices_the_receipts_row_and_purchases_with_their_totals()
        {
            // Documents 1 and 2 are receipts (type 0, buyer 0) and 3, 4 and 5 are invoices.
            // Document 6 is an invoice dated February, and 7 and 8 are purchases (Sprzedaz 0) from
            // buyer 3.
            string folder = Station(
                "(1, 0, 0, 'P1', '2020-01-05', 1), (2, 0, 0, 'P2', '2020-01-20', 1), (3, 1, 1, 'FV 1/2020', '2020-01-10', 1), (4, 2, 2, 'FV 2/2020', '2020-01-11', 1), " +
                "(5, 1, 5, 'FV 3/2020', '2020-01-12', 1), (6, 1, 1, 'FV 4/2020', '2020-02-01', 1), (7, 3, 3, 'Z 7', '2020-01-15', 0), (8, 3, 3, 'Z 8', '2020-01-16', 0)",
                "(1, 23, 2, 12.3, 1), (2, 8, 1, 10.8, 1), (3, 23, 1, 123, 1), (3, 23, 1, 1000, 0), (4, 5, 3, 10.5, 1), (5, 0, 1, 50, 1), (6, 23, 1, 123, 1), " +
                "(7, 23, 1, 246, 1), (7, 5, 1, 21, 1), (8, 0, 1, 100, 1), (8, NULL, 1, 100, 1)",
                "(1, 'Firma A', '123-456-78-90', 'Polna', '5', '2', '00-001', 'Warszawa'), (2, 'Jan Kowalski', NULL, 'Lipowa', '7', NULL, '30-100', 'Kraków'), " +
                "(3, 'Hurtownia', '987-654-32-10', 'Długa', '1', NULL, '80-001', 'Gdańsk')");
            Assert.Equal(0, Run(folder, "genJPKVAT_ALL", "01.01.2020", "31.01.2020"));

            // The file name is built from the period as dd-MM-yyyy, in the output folder.
            XDocument file = XDocument.Load(Path.Combine(folder, "01-01-2020_31-01-2020_JPK_VAT.xml"));
            XElement[] sales = Rows(file, "SprzedazWiersz");
            // Invoices keep their document IDs and the single receipts row follows as 2. Document
            // 5, whose only line is at 0%, and document 6, issued in February, have no row.
            Assert.Equal(new[] { "3", "4", "2" }, sales.Select(r => r.Element(Jpk + "LpSprzedazy").Value));
            // The NIP '123-456-78-90' is written without dashes. Buyer 2, with a NULL NIP, gets
            // "brak", while the receipts row gets "BRAK".
            Assert.Equal(new[] { "1234567890", "brak", "BRAK" }, sales.Select(r => r.Element(Jpk + "NrKontrahenta").Value));
            // The address is "code city, street number/unit". With Nr_lokalu NULL the "/unit" part
            // is left off, and the receipts row has "BRAK".
            Assert.Equal(new[] { "00-001 Warszawa, Polna 5/2", "30-100 Kraków, Lipowa 7", "BRAK" }, sales.Select(r => r.Element(Jpk + "AdresKontrahenta").Value));
            // Invoice 3's 123 at 23% is 100 net and 23 VAT in K_19/K_20, and its 1000 line with
            // S_Aktualny 0 adds nothing. Invoice 4's 3 × 10.5 = 31.5 at 5% is 30 + 1.5 in
            // K_15/K_16.
            Assert.Equal(new[] { 100m, 23m, 30m, 1.5m }, new[] { Amount(sales[0], "K_19"), Amount(sales[0], "K_20"), Amount(sales[1], "K_15"), Amount(sales[1], "K_16") });
            // Receipts 1 and 2 are summed: 2 × 12.3 = 24.6 at 23% is 20 + 4.6, and 10.8 at 8% is
            // 10 + 0.8 in K_17/K_18.
            Assert.Equal(new[] { 20m, 4.6m, 10m, 0.8m }, new[] { Amount(sales[2], "K_19"), Amount(sales[2], "K_20"), Amount(sales[2], "K_17"), Amount(sales[2], "K_18") });
            XElement salesCtrl = file.Root.Element(Jpk + "SprzedazCtrl");
            Assert.Equal("3", salesCtrl.Element(Jpk + "LiczbaWierszySprzedazy").Value);
            // The total is 23 + 1.5 + 4.6 + 0.8 = 29.9.
            Assert.Equal(29.9m, Amount(salesCtrl, "PodatekNalezny"));

            // Purchase 8 has only a 0% line and a line with no rate, so it has no row and the
            // count is 1.
            XElement purchase = Assert.Single(Rows(file, "ZakupWiersz"));
            // The number "Z 7" is written without its space, and the supplier's NIP without
            // dashes.
            Assert.Equal("Z7", purchase.Element(Jpk + "DowodZakupu").Value);
            Assert.Equal("9876543210", purchase.Element(Jpk + "NrDostawcy").Value);
            // 246 at 23% is 200 + 46 and 21 at 5% is 20 + 1, giving net 220 and VAT 47.
            Assert.Equal(new[] { 220m, 47m }, new[] { Amount(purchase, "K_45"), Amount(purchase, "K_46") });
            XElement purchaseCtrl = file.Root.Element(Jpk + "ZakupCtrl");
            Assert.Equal("1", purchaseCtrl.Element(Jpk + "LiczbaWierszyZakupow").Value);
            Assert.Equal(47m, Amount(purchaseCtrl, "PodatekNaliczony"));
        }

        [Fact]
        public void F_writes_invoices_and_purchases_and_keeps_a_purchase_whose_net_sums_to_nothing()
        {
            // Document 2 is a receipt and is not part of the F file, so the only sale row is
            // invoice 1 with its 23 of VAT.
            string folder = Station(
                "(1, 1, 1, 'FV 1', '2020-01-10', 1), (2, 0, 0, 'P1', '2020-01-11', 1), (3, 1, 3, 'KZ 3', '2020-01-12', 0), (4, 1, 3, 'Z 4', '2020-01-13', 0)",
                "(1, 23, 1, 123, 1), (2, 23, 1, 123, 1), (3, 23, 1, 123, 1), (3, 8, 1, -108, 1), (4, 0, 1, 100, 1), (4, NULL, 1, 100, 1)",
                "(1, 'Firma A', '1234567890', 'Polna', NULL, '2', '00-001', 'Warszawa')");
            Assert.Equal(0, Run(folder, "genJPKVAT_F", "01.01.2020", "31.01.2020"));

            XDocument file = XDocument.Load(Path.Combine(folder, "01-01-2020_31-01-2020_JPK_VAT_F.xml"));
            XElement sale = Assert.Single(Rows(file, "SprzedazWiersz"));
            // Nr_posesji is NULL here, so only the unit number follows the street, with no "/".
            Assert.Equal("00-001 Warszawa, Polna 2", sale.Element(Jpk + "AdresKontrahenta").Value);
            Assert.Equal("1", file.Root.Element(Jpk + "SprzedazCtrl").Element(Jpk + "LiczbaWierszySprzedazy").Value);
            Assert.Equal(23m, Amount(file.Root.Element(Jpk + "SprzedazCtrl"), "PodatekNalezny"));
            // 123 at 23% and -108 at 8%: net 100 - 100, VAT 23 - 8.
            XElement purchase = Assert.Single(Rows(file, "ZakupWiersz"));
            // Purchase 3 is kept though its net is 0, because its VAT of 15 is not 0. Purchase 4,
            // with only a 0% line and a rateless line, has no row.
            Assert.Equal(new[] { 0m, 15m }, new[] { Amount(purchase, "K_45"), Amount(purchase, "K_46") });
            Assert.Equal("1", file.Root.Element(Jpk + "ZakupCtrl").Element(Jpk + "LiczbaWierszyZakupow").Value);
            Assert.Equal(15m, Amount(file.Root.Element(Jpk + "ZakupCtrl"), "PodatekNaliczony"));
        }

        [Fact]
        public void P_sums_the_receipts_per_rate_rounding_each_line()
        {
            // Document 3 is an invoice and must not show in the P file. Receipts 1 and 2 make its
            // one row.
            string folder = Station(
                "(1, 0, 0, 'P1', '2020-01-05', 1), (2, 0, 0, 'P2', '2020-01-07', 1), (3, 1, 1, 'FV 1', '2020-01-06', 1)",
                "(1, 23, 1, 0.99, 1), (1, 23, 1, 0.99, 1), (1, 22, 1, 12.2, 1), (2, 8, 1, 10.8, 1), (2, 7, 1, 10.7, 1), (2, 5, 2, 5.25, 1), (2, 0, 1, 100, 1), (3, 23, 1, 123, 1)",
                "(1, 'Firma A', '1234567890', 'Polna', '5', NULL, '00-001', 'Warszawa')");
            Assert.Equal(0, Run(folder, "genJPKVAT_P", "01.01.2020", "31.01.2020"));

            XDocument file = XDocument.Load(Path.Combine(folder, "01-01-2020_31-01-2020_JPK_VAT_P.xml"));
            XElement row = Assert.Single(Rows(file, "SprzedazWiersz"));
            // The row is numbered 2, as the receipts row of the ALL file is.
            Assert.Equal("2", row.Element(Jpk + "LpSprzedazy").Value);
            // Both dates of the receipts row are the bounds of the period, not the receipts' own
            // dates.
            Assert.Equal(new[] { "2020-01-01", "2020-01-31" }, new[] { row.Element(Jpk + "DataWystawienia").Value, row.Element(Jpk + "DataSprzedazy").Value });
            // 0.99 at 23% is 0.80 + 0.19 each time (0.37 for 1.98 at once); 22% goes with 23%, 7% with 8%.
            Assert.Equal(new[] { 11.6m, 2.58m, 20m, 1.5m, 10m, 0.5m }, new[] { "K_19", "K_20", "K_17", "K_18", "K_15", "K_16" }.Select(k => Amount(row, k)));
            Assert.Equal("1", file.Root.Element(Jpk + "SprzedazCtrl").Element(Jpk + "LiczbaWierszySprzedazy").Value);
            // K_15 holds 2 × 5.25 = 10.5 at 5%, which is 10 + 0.5, and the 100 at 0% adds no tax.
            // So the total is 2.58 + 1.5 + 0.5 = 4.58.
            Assert.Equal(4.58m, Amount(file.Root.Element(Jpk + "SprzedazCtrl"), "PodatekNalezny"));
        }

        [Theory]
        [InlineData("genJPKVAT_ALL", "Brak paragonow w zadanym okresie:01.03.2020 - 31.03.2020|Brak faktur sp. w zadanym okresie:01.03.2020 - 31.03.2020|Brak dok. zakupu w zadanym okresie:01.03.2020 - 31.03.2020")]
        [InlineData("genJPKVAT_F", "Brak dok. sprzedazy w zadanym okresie:01.03.2020 - 31.03.2020|Brak dok. zakupu w zadanym okresie:01.03.2020 - 31.03.2020")]
        [InlineData("genJPKVAT_P", "")]
        public void A_period_with_nothing_in_it_returns_1_and_writes_no_file(string function, string logged)
        {
            // All three documents are dated January and the period asked for is March, so every
            // part of the file is empty.
            string folder = Station("(1, 0, 0, 'P1', '2020-01-05', 1), (2, 1, 1, 'FV 1', '2020-01-06', 1), (3, 1, 3, 'Z 3', '2020-01-07', 0)",
                "(1, 23, 1, 123, 1), (2, 23, 1, 123, 1), (3, 23, 1, 123, 1)", "(1, 'Firma A', '1234567890', 'Polna', '5', NULL, '00-001', 'Warszawa')");
            // An empty period returns 1, apart from the -1 of a database that cannot be opened.
            Assert.Equal(1, Run(folder, function, "01.03.2020", "31.03.2020"));
            Assert.Empty(Directory.GetFiles(folder, "*.xml"));
            string log = Path.Combine(folder, "jpklog.txt");
            // Each log line is compared from after its first ": ", and the lines are joined with
            // "|". For P nothing is logged, which matches whether or not the log file exists.
            Assert.Equal(logged, File.Exists(log) ? string.Join("|", File.ReadAllLines(log).Select(l => l.Substring(l.IndexOf(": ") + 2))) : "");
        }

        [Theory]
        [InlineData("genJPKVAT_ALL", "nowhere/Bazy/")]
        [InlineData("genJPKVAT_F", "nowhere/Bazy/")]
        [InlineData("genJPKVAT_P", "OleDbConnection.Open")]
        public void A_database_that_cannot_be_opened_returns_minus_1_and_is_logged(string function, string logged)
        {
            // Only the output folder exists. The database path given to Run points at "nowhere"
            // inside it, which is never created.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "jpk001-" + Guid.NewGuid().ToString("N"))).FullName;
            Assert.Equal(-1, Run(folder, function, "01.01.2020", "31.01.2020", Path.Combine(folder, "nowhere")));
            Assert.Empty(Directory.GetFiles(folder, "*.xml"));
            // The log must exist in the output folder though no table was read. ALL and F name the
            // Bazy path they tried, and P names the failing call.
            Assert.Contains(logged, File.ReadAllText(Path.Combine(folder, "jpklog.txt")));
        }
    }
}
