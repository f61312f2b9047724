/*
 * Builds a monthly JPK_VAT-7M report from a Paradox database and sends it to a remote service in
 * an upload session. genJPKVAT_7M reads receipts, sales invoices and purchase documents for a date
 * range through Jet OLE DB. It sums net and VAT amounts by rate into record rows and declaration
 * fields, then writes the JPK object as an XML file named after the year and month. sendPlik then
 * hashes that file, zips it and encrypts the zip with a new AES key wrapped by the service
 * certificate's RSA key. It writes and signs an InitUpload document, then runs PostXMLData,
 * PUTData, finishUpload and statusUPOw in that order. These steps pass data through static fields:
 * initrespons, refnr and blobname must be set by an earlier step before a later step reads them.
 */
using System;
using System.Collections.Generic;
using System.IO;

using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;

using System.Net;
using System.Net.Security;

using System.Text;
using System.Text.RegularExpressions;

using System.Linq;

using Newtonsoft.Json;

using RestSharp;
using Ionic.Zip;

using Microsoft.Xades;

using Microsoft.WindowsAzure.Storage;                    // Namespace for CloudStorageAccount
using Microsoft.WindowsAzure.Storage.Auth;               // Namespace for StorageCredentials
using Microsoft.WindowsAzure.Storage.Blob;               // Namespace for Blob storage types
using Microsoft.WindowsAzure.Storage.RetryPolicies;      // Namespace for retry policies

using System.Runtime.InteropServices;
using System.Threading;
using System.Globalization;

namespace JPKDll
{
    class jpkvat7M
    {
        /// <summary>
        /// Byte length of the plain XML file, taken in sendPlik while the SHA-256 hash is computed
        /// and written into InitUpload as the document's ContentLength.
        /// </summary>
        public static long rozmiarxml;
        /// <summary>
        /// Byte length of the encrypted .aes file, taken while its MD5 is computed and written,
        /// cast to int, as the file signature's ContentLength.
        /// </summary>
        public static long rozmiaraes;
        /// <summary>
        /// Base64 MD5 digest of the encrypted file. It is kept static between the hashing step and
        /// the building of the InitUpload structure in sendPlik.
        /// </summary>
        static public string hashMD5 = "";
        /// <summary>
        /// Reference number from the InitUpload response. PUTData sets it, finishUpload sends it
        /// back, and sendPlik passes it to statusUPOw, so it is only valid after PUTData has run in
        /// the same process.
        /// </summary>
        static public string refnr = "";
        /// <summary>
        /// Name of the first upload target blob from the InitUpload response, set by PUTData and
        /// listed by finishUpload in AzureBlobNameList.
        /// </summary>
        static public string blobname = "";
        /// <summary>
        /// Result of the latest step in sendPlik. It is "200" between steps, the failing step's
        /// code when one fails, the status XML at the end, or empty after an exception.
        /// </summary>
        public static string wynik = "";
        /// <summary>
        /// Overpayment to carry forward, recomputed at the end of each genJPKVAT_7M run and also
        /// used as its return value.
        /// </summary>
        public static Decimal doodliczenia = 0;
        /// <summary>
        /// Raw body of the last InitUpload response. PostXMLData stores it whatever the status
        /// code, and PUTData parses it, so PostXMLData must run first.
        /// </summary>
        static private string initrespons = "";

        /*--------------------------------     Wygenerowanie pliku XML -------------------------------- */
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static int genJPKVAT_7M([MarshalAs(UnmanagedType.LPWStr)] string sciezka, [MarshalAs(UnmanagedType.LPWStr)] string zapis, [MarshalAs(UnmanagedType.LPWStr)] string dataod, [MarshalAs(UnmanagedType.LPWStr)] string datado, [MarshalAs(UnmanagedType.LPWStr)] string nip, [MarshalAs(UnmanagedType.LPWStr)] string imie, [MarshalAs(UnmanagedType.LPWStr)] string nazwa, [MarshalAs(UnmanagedType.LPWStr)] string dataUr, [MarshalAs(UnmanagedType.LPWStr)] string email, [MarshalAs(UnmanagedType.LPWStr)] string telefon, [MarshalAs(UnmanagedType.LPWStr)] string TypPodmiot, [MarshalAs(UnmanagedType.LPWStr)] string Cel, [MarshalAs(UnmanagedType.LPWStr)] string appname,
           [MarshalAs(UnmanagedType.LPWStr)] string kodUS, [MarshalAs(UnmanagedType.LPWStr)] string poprzednia_kwota)
        {
            // Exported with the Cdecl convention for native callers passing wide strings. It
            // returns -1 if a database or build section throws, 1 if no receipts, invoices or
            // purchases exist, and otherwise the carried-forward amount converted to int (0 when
            // tax is payable). Parse errors in the dates, Cel, kodUS or dataUr happen before any
            // try block and reach the caller as exceptions. The pl-PL culture is set on the
            // calling thread and stays set after return; the date parsing and the later
            // Convert.ToDecimal of poprzednia_kwota depend on it.
            CultureInfo ci = CultureInfo.CreateSpecificCulture("pl-PL");
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;

            // Running totals named after the declaration fields they feed. k13 to k20 collect net
            // and VAT sums per rate group from receipts and invoices, k42z and k43z collect
            // purchase net and VAT, and k43 collects input VAT for the purchase control block.
            decimal k13 = 0, k14 = 0, k15 = 0, k16 = 0, k17 = 0, k18 = 0, k19 = 0, k20 = 0;
            // The brutto holders collect the gross value of one invoice line in its rate group.
            // They are cleared after every line, so only the current line's group is non-zero when
            // amounts are converted.
            decimal brutto8 = 0, k42 = 0, k43 = 0, k43f = 0;
            decimal k42z = 0, k43z = 0,bruttoinne=0, k48 = 0;
            decimal brutto23 = 0;
            decimal k44 = 0;
            decimal k45 = 0;
            decimal k46 = 0, k47 = 0, k49 = 0;
            decimal brutto5 = 0;
            // Total output VAT. It gets the VAT of every taxed receipt line and of lines on
            // invoices whose type is not "1", and it becomes PodatekNalezny in the sales control
            // block.
            decimal podateknalezny = 0;

            // il_paragonow and il_faktur act as 0/1 flags for whether receipts or invoices were
            // found. il_pominietych counts documents dropped for having no amounts. i is declared
            // here because its value after each document loop equals the number of documents and
            // is used as an index and count.
            int stawkavat = 0, il_paragonow = 0, il_faktur = 0, il_wierszy_ewidencja_s = 0;
            int il_pominietych = 0, i = 0;

            string NipLocal = "", NipOdbiorcy = "", TypDokumentuFaktura = "";
            // dataod and datado must match the pl-PL short date pattern exactly, because
            // ParseExact throws on any other layout.
            string m_format = ci.DateTimeFormat.ShortDatePattern;


            DateTime data_od = DateTime.ParseExact(dataod, m_format, ci);
            // The year comes from the start date and the month from the end date. A range that
            // spans months is therefore named and reported under the end month.
            string r = data_od.Year.ToString(); DateTime data_do = DateTime.ParseExact(datado, m_format, ci);
            string m = data_do.Month.ToString();
            // zapis is joined to the file name directly, so it must end with a path separator.
            // Month 3 gives a name ending "_3_JPK_VAT-7M.xml", with no leading zero.
            string sPath = zapis + r.Replace('.', '-') + "_" + m.Replace('.', '-') + "_JPK_VAT-7M.xml";

/*---------------------------------------------------------
       Generate database connection & open connection
   ---------------------------------------------------------*/
            DateTime data_sprzedazy_od = Convert.ToDateTime(dataod, ci);
            // The same date strings are parsed again with the pl-PL culture. These DateTime values
            // are the query parameters and the receipt row's issue date.
            DateTime data_sprzedazy_do = Convert.ToDateTime(datado, ci);

            // These dotted text forms of the range are used only in log messages.
            var sdataod = data_sprzedazy_od.ToString("yyyy.MM.dd");
            var sdatado = data_sprzedazy_do.ToString("yyyy.MM.dd");

            /* ustwienie scieki do bazy dokumenty */
            string Scieka = "";
            // The Paradox tables are read from a Bazy subfolder of sciezka, so a non-empty sciezka
            // must end with a backslash. An empty sciezka means Bazy relative to the working
            // directory. Jet's Paradox driver treats that folder as the database and each .db file
            // in it as a table.
            if (sciezka != "") { Scieka = sciezka += @"Bazy\"; } else { Scieka = @"Bazy\"; }
            StringBuilder constr = new StringBuilder(@"");
            constr.Append("Provider=Microsoft.Jet.OLEDB.4.0;");
            constr.Append("Extended Properties=Paradox 5.x;");
            constr.AppendFormat("Data Source={0};", Scieka);
            // One connection is shared by the three sections. Each section opens it and closes it
            // again once its two tables are filled.
            OleDbConnection baza = new OleDbConnection(constr.ToString());

            /* Inizializacja obiektu JPK_VAT wypełnienie nagłówka, danych podmiotu i pustych obiektów ewidencji i deklaracji */
            JPK jpkxml = new JPK();
            // The JPK object is built in parts: header and subject now, the record (ewidencja)
            // during the sections, and the declaration at the end, right before serialization.
            JPKNaglowek naglowek = new JPKNaglowek();
            TNaglowekCelZlozenia cel = new TNaglowekCelZlozenia();
            JPKEwidencja ewidencja = new JPKEwidencja();

            /*celzlozenia*/
            cel.Value = Convert.ToSByte(Cel);
            // Cel must be a number that fits in a signed byte, otherwise Convert.ToSByte throws
            // before any try block.
            naglowek.CelZlozenia = cel;
            naglowek.Miesiac = Convert.ToSByte(m);
            // Formatting to text and parsing back drops the fractions of a second from the
            // creation time.
            naglowek.DataWytworzeniaJPK = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            naglowek.WariantFormularza = 1;
            naglowek.NazwaSystemu = appname;
            naglowek.Rok = r;
            // The office code is mapped to the enum member whose name is "Item" followed by kodUS,
            // so "1234" selects Item1234. A code with no such member makes Enum.Parse throw.
            naglowek.KodUrzedu = (TKodUS)System.Enum.Parse(typeof(TKodUS), "Item" + kodUS);
            TNaglowekKodFormularza KodFormularza = new TNaglowekKodFormularza();
            naglowek.KodFormularza = KodFormularza;
            TNaglowekKodFormularza KodFormularzaDek = new TNaglowekKodFormularza();
            naglowek.KodFormularza = KodFormularzaDek;
            naglowek.WariantFormularza = 1;
            /*Podmiot*/
            JPKPodmiot1 podmiot = new JPKPodmiot1();
            // Only the exact text "OsobaNiefizyczna" selects the company form. Any other value,
            // including an empty one, selects the natural-person form, which then requires imie
            // and a dataUr date.
            if (TypPodmiot == "OsobaNiefizyczna")
            {
                TPodmiotDowolnyBezAdresuOsobaNiefizyczna osobaNiefizyczna = new TPodmiotDowolnyBezAdresuOsobaNiefizyczna();
                osobaNiefizyczna.NIP = nip;
                osobaNiefizyczna.PelnaNazwa = nazwa;
                osobaNiefizyczna.Email = email;
                // Telefon is assigned only when given, so an empty phone leaves the property null
                // rather than an empty string.
                if (telefon != "") { osobaNiefizyczna.Telefon = telefon; }
                podmiot.Item = osobaNiefizyczna;
            }
            else
            {
                TPodmiotDowolnyBezAdresuOsobaFizyczna osobaFizyczna = new TPodmiotDowolnyBezAdresuOsobaFizyczna();
                osobaFizyczna.NIP = nip;
                osobaFizyczna.ImiePierwsze = imie;
                osobaFizyczna.Nazwisko = nazwa;
                // Unlike the period dates, the birth date uses the fixed layout dd-MM-yyyy with
                // the invariant culture, for example "05-11-1980".
                osobaFizyczna.DataUrodzenia = DateTime.ParseExact(dataUr, "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                osobaFizyczna.Email = email;
                if (telefon != "") { osobaFizyczna.Telefon = telefon; }
                podmiot.Item = osobaFizyczna;
            }

            /* Skonkretyzowany obiekt JPK_VAT */
            jpkxml.Naglowek = naglowek;
            jpkxml.Podmiot1 = podmiot;

            // One summary row holds the totals of all receipts in the period. It is created
            // outside the try blocks so that the invoice section can place it as the last sales
            // row.
            JPKEwidencjaSprzedazWiersz wiersz_sprzedaz = new JPKEwidencjaSprzedazWiersz();

/*---------------------------------------------------------
                   Generowanie sekcji paragony
   ---------------------------------------------------------*/
            try
            {

                /* Przygotowanie selecta */
                string d_tempsql1 = @"SELECT ID, Data_wystawienia, Data_sprzedazy FROM dokument.db Where (Data_wystawienia >= @sdataod AND Data_wystawienia <= @sdatado AND (Typ_dokumentu = 0 OR Typ_dokumentu = 1) AND D_AKTUALNY = True AND Sprzedaz = True) ORDER BY Data_sprzedazy ASC;";
                // The document query takes current sales documents of type 0 or 1 issued within
                // the range. OLE DB binds these parameters by position, so the AddWithValue calls
                // must keep the order in which the placeholders appear. The line query loads every
                // current line regardless of date; the relation added later matches lines to the
                // fetched documents.
                string s_tempsql1 = @"SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa FROM sprzedaz.db where S_Aktualny = true;";


                /* Połączenie z bazą */
                baza.Open();

                // Both tables share one DataSet so that a parent-child relation can link them.
                DataSet myDataSet = new DataSet();
                DataTable dokumnety = new DataTable("dokumnety");
                DataTable sprzedaz = new DataTable("sprzedaz");
                myDataSet.Tables.Add(dokumnety);
                myDataSet.Tables.Add(sprzedaz);
                // With constraints off, the relation added later is not checked against lines
                // whose document was not fetched. Those lines sit in the table without a parent
                // and are never reached.
                myDataSet.EnforceConstraints = false;
                // A second command on the same connection replaces the adapter's SelectCommand for
                // the line query. This reuses the adapter after the document table is filled.
                OleDbCommand C_Commend = new OleDbCommand();
                C_Commend.Connection = baza;
                using (OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(d_tempsql1, baza))
                {
                    adapter.SelectCommand.Parameters.AddWithValue("sdataod", data_sprzedazy_od);
                    adapter.SelectCommand.Parameters.AddWithValue("sdatado", data_sprzedazy_do);
                    // The connection was opened explicitly, so Fill leaves it open and both fills
                    // run on one open connection until the Close below.
                    adapter.Fill(dokumnety);

                    C_Commend.CommandText = s_tempsql1;
                    adapter.SelectCommand = C_Commend;
                    adapter.Fill(sprzedaz);

                    baza.Close();
                }

                /* Budowanie dataseta i przejście do rekordów na wzór master-detail */
                if (dokumnety.Rows.Count != 0)
                {
                    // The relation links each document's ID to its lines' ID_dokument. Because
                    // sprz_nav is bound through dok_nav to this relation, setting dok_nav.Position
                    // changes what sprz_nav.Count and sprz_nav.Current return.
                    myDataSet.Relations.Add("dok_s", dokumnety.Columns["ID"], sprzedaz.Columns["ID_dokument"]);
                    myDataSet.Relations["dok_s"].Nested = true;
                    BindingSource dok_nav = new BindingSource();
                    dok_nav.DataSource = myDataSet;
                    dok_nav.DataMember = dokumnety.TableName;
                    BindingSource sprz_nav = new BindingSource();
                    sprz_nav.DataSource = dok_nav;
                    sprz_nav.DataMember = "dok_s";
                    dok_nav.MoveLast();
                    dok_nav.MoveFirst();

                    /* szablon wiersza paragon */
                    wiersz_sprzedaz.NrKontrahenta = "BRAK";
                    wiersz_sprzedaz.NazwaKontrahenta = "BRAK";
                    wiersz_sprzedaz.DataSprzedazySpecified = false;
                    wiersz_sprzedaz.DataWystawienia = data_sprzedazy_do;
                    wiersz_sprzedaz.TypDokumentuSpecified = true; wiersz_sprzedaz.TypDokumentu = TDowoduSprzedazy.RO;
                    wiersz_sprzedaz.DowodSprzedazy = "BRAK";

                    /* dla wszystkich rekordów z zależnymi rekordami z towarami powtrzaj dodawanie do wiersza EwidencjaSprzedaz */
                    for (i = 0; i <= dok_nav.Count - 1; i++)         /* ilość rekordów w tabeli dokumenty */
                    {
                        // Moving the master position is what makes the inner loop see only this
                        // document's lines.
                        dok_nav.Position = i;

                        for (int l = 0; l <= sprz_nav.Count - 1; l++)    /* ilość rekordów w tabeli sprzedaż dla konkretnego dokumentu */
                        {
                            /* przejdź do pierwszego rekordu i zmień je, to samo zrób z każdym rekordem w detialu dokumentu */
                            sprz_nav.Position = l;

                            string stawka = ((DataRowView)sprz_nav.Current).Row["Stawka_VAT"].ToString();

                            // Only the rates 5, 7, 8, 22 and 23 count as taxed. Any other
                            // Stawka_VAT text, such as "0" or a letter code, goes to the K_13
                            // branch.
                            if (new string[] { "5", "7", "8", "22", "23" }.Contains(stawka))
                            {
                                decimal ilosc = 0, cena = 0, wartoscnetto = 0, kwotavatsuma = 0;

                                ilosc = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Ilosc"]);
                                cena = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Cena_jednostkowa"]);
                                stawkavat = Convert.ToInt32(((DataRowView)sprz_nav.Current).Row["Stawka_VAT"]);

                                // Prices are gross, so VAT and net are taken out of price times
                                // quantity. For 123.00 at 23%, VAT is 123×23/123 = 23.00 and net
                                // is 123×100/123 = 100.00. Each is rounded half away from zero to
                                // cents on its own, so their sum need not equal the gross exactly.
                                kwotavatsuma = Math.Round(cena * ilosc * stawkavat / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);
                                wartoscnetto = Math.Round((cena * ilosc) * 100 / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);

                                // Every taxed receipt line adds to the output tax total reported
                                // in the sales control block.
                                podateknalezny = podateknalezny + kwotavatsuma;

                                ilosc = 0; cena = 0;

                                // The rate pairs share fields: 22 and 23 fill K_19/K_20, 7 and 8
                                // fill K_17/K_18, and 5 fills K_15/K_16. A rate that passed the
                                // list check matches exactly one of these blocks.
                                if (stawkavat == 23 || stawkavat == 22)
                                {
                                    wiersz_sprzedaz.K_19 = wiersz_sprzedaz.K_19 + wartoscnetto;
                                    wiersz_sprzedaz.K_20 = wiersz_sprzedaz.K_20 + kwotavatsuma;

                                    k19 = k19 + wartoscnetto;
                                    k20 = k20 + kwotavatsuma;

                                    wartoscnetto = 0;
                                    kwotavatsuma = 0;
                                }
                                if (stawkavat == 7 || stawkavat == 8)
                                {

                                    wiersz_sprzedaz.K_17 = wiersz_sprzedaz.K_17 + wartoscnetto;
                                    wiersz_sprzedaz.K_18 = wiersz_sprzedaz.K_18 + kwotavatsuma;

                                    k17 = k17 + wartoscnetto;
                                    k18 = k18 + kwotavatsuma;

                                    wartoscnetto = 0;
                                    kwotavatsuma = 0;
                                }
                                if (stawkavat == 5)
                                {
                                    wiersz_sprzedaz.K_15 = wiersz_sprzedaz.K_15 + wartoscnetto;
                                    wiersz_sprzedaz.K_16 = wiersz_sprzedaz.K_16 + kwotavatsuma;

                                    k15 = k15 + wartoscnetto;
                                    k16 = k16 + kwotavatsuma;

                                    wartoscnetto = 0;
                                    kwotavatsuma = 0;
                                }
                            }
                            else
                            {
                                // Lines outside the taxed list put 2% of gross into K_13. For
                                // example, a gross of 50.00 gives 1.00. Nothing is added to output
                                // tax, and k14 is held at zero.
                                decimal ilosc = 0, cena = 0, wartoscnetto = 0;
                                stawkavat = 0;

                                ilosc = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Ilosc"]);
                                cena = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Cena_jednostkowa"]);
                                stawkavat = 0;

                                wartoscnetto = Math.Round(cena * ilosc * 0.02M, 2, MidpointRounding.AwayFromZero);

                                // The Specified flag must be set, or XmlSerializer omits K_13 even
                                // when it holds an amount.
                                wiersz_sprzedaz.K_13Specified = true;
                                wiersz_sprzedaz.K_13 = wiersz_sprzedaz.K_13 + wartoscnetto;
                                /* zerowanie */
                                k13 = k13 + wartoscnetto;
                                k14 = 0;
                                wartoscnetto = 0;
                                ilosc = 0; cena = 0;
                            }

                        }
                    }

                    /* zerowanie wartości charakterystycznych dla paragonu */
                    wiersz_sprzedaz.KorektaPodstawyOpodtSpecified = false;
                    wiersz_sprzedaz.K_10Specified = false;
                    wiersz_sprzedaz.K_11Specified = false;
                    wiersz_sprzedaz.K_12Specified = false;
                    wiersz_sprzedaz.K_14Specified = false;
                    wiersz_sprzedaz.K_21Specified = false;
                    wiersz_sprzedaz.K_22Specified = false;
                    wiersz_sprzedaz.K_36Specified = false;

                    /* sukces */
                    il_paragonow = 1;

                    /* zwalnianie zasobów */
                    sprzedaz.Dispose();
                    dokumnety.Dispose();
                    myDataSet.Dispose();
                }
                else
                {

// With no receipts, the summary row stays unused and the invoice section builds the record from
// invoices alone.
Log2("Brak paragonów w zadanym okresie:" + sdataod + " : " + sdatado);

                    il_paragonow = 0;
                    sprzedaz.Dispose();
                    dokumnety.Dispose();
                    myDataSet.Dispose();
                }
            }
            catch (OleDbException ex)
            {
// A database error in any section ends the method with -1 before the XML file is written.
Log2(ex.Message);
Log2(ex.Source);
Log2(ex.StackTrace);

                return -1;
            }
            catch (Exception ex)
            {

Log2("Bąd - sekcja paragony");
Log2(ex.Message);
Log2(ex.Source);
Log2(ex.StackTrace);

                return -1;
            }

/*---------------------------------------------------------
                   Generowanie sekcji faktury sprzedaz
   ---------------------------------------------------------*/
            try
            {
                /* Przygotowanie selecta */
                string d_tempsql1 = @"SELECT d.ID, d.ID_odbiorca, d.Data_wystawienia, d.Data_sprzedazy, d.Nr_dokumentu, d.Typ_dokumentu,o.ID, o.Firma, o.NIP, o.Ulica, o.Nr_posesji, o.Nr_lokalu, o.Kod_pocztowy, o.Miasto FROM dokument.db d, odbiorca.db o Where (d.ID_odbiorca = o.ID AND d.Data_wystawienia >= @sdataod AND d.Data_wystawienia <= @sdatado AND (d.Typ_dokumentu = 1 OR d.Typ_dokumentu = 2 OR d.Typ_dokumentu = 5) AND d.D_AKTUALNY = True AND Sprzedaz = True) ORDER BY d.Nr_dokumentu ASC;";
                // Invoices are documents of type 1, 2 or 5, joined to odbiorca.db for name and
                // NIP. Joining the lines to magazyn.db supplies M_Symbol, so lines whose ID_Towar
                // has no stock record are not loaded. The code relies on the provider naming the
                // two clashing ID columns d.ID and o.ID, while unique columns keep plain names
                // such as NIP and Firma.
                string s_tempsql1 = @"SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa, s.M_Symbol FROM sprzedaz.db, magazyn.db s Where S_Aktualny = True AND ID_Towar = s.M_ID;";

                baza.Open();

                DataSet myDataSet = new DataSet();
                DataTable dokumnety = new DataTable("dokumnety");
                DataTable sprzedaz = new DataTable("sprzedaz");
                myDataSet.Tables.Add(dokumnety);
                myDataSet.Tables.Add(sprzedaz);
                myDataSet.EnforceConstraints = false;
                OleDbCommand C_Commend = new OleDbCommand();
                C_Commend.Connection = baza;
                using (OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(d_tempsql1, baza))
                {
                    adapter.SelectCommand.Parameters.AddWithValue("sdataod", data_sprzedazy_od);
                    adapter.SelectCommand.Parameters.AddWithValue("sdatado", data_sprzedazy_do);
                    adapter.Fill(dokumnety);

                    C_Commend.CommandText = s_tempsql1;
                    adapter.SelectCommand = C_Commend;
                    adapter.Fill(sprzedaz);
                    baza.Close();
                }


                if (dokumnety.Rows.Count != 0)
                {
                    // Set before the rows are built, so the early return with 1 is skipped even if
                    // every invoice is later dropped.
                    il_faktur = 1;

                    /* Budowanie dataseta i przejście do rekordów na wzór master-detail */
                    myDataSet.Relations.Add("dok_s", dokumnety.Columns["d.ID"], sprzedaz.Columns["ID_dokument"]);
                    myDataSet.Relations["dok_s"].Nested = true;
                    BindingSource dok_nav = new BindingSource();
                    dok_nav.DataSource = myDataSet;
                    dok_nav.DataMember = dokumnety.TableName;
                    BindingSource sprz_nav = new BindingSource();
                    sprz_nav.DataSource = dok_nav;
                    sprz_nav.DataMember = "dok_s";
                    // One slot per document at its loop index i, plus one extra slot at the end
                    // for the receipt summary row. A dropped document leaves its slot null.
                    JPKEwidencjaSprzedazWiersz[] wiersze_sprzedazy = new JPKEwidencjaSprzedazWiersz[dok_nav.Count + 1];
                    dok_nav.MoveFirst();

                    for (i = 0; i <= dok_nav.Count - 1; i++)         /* ilość rekordów w tabeli dokumenty */
                    {

                        dok_nav.Position = i;
                        JPKEwidencjaSprzedazWiersz tmpwiersz = new JPKEwidencjaSprzedazWiersz();

                        // The row number is the database ID of the document, not a running count.
                        tmpwiersz.LpSprzedazy = ((DataRowView)dok_nav.Current).Row["d.ID"].ToString();

                        // The type is kept as text and compared with "1" when amounts are booked.
                        TypDokumentuFaktura = ((DataRowView)dok_nav.Current).Row["Typ_dokumentu"].ToString();
                      
                        // Hyphens are removed first, so "PL123-456-78-90" becomes "PL1234567890"
                        // before it is split.
                        NipLocal = ((DataRowView)dok_nav.Current).Row["NIP"].ToString().Replace("-", "");

                        if (NipLocal!="") 
                        {
                            // The pattern cuts the number into alternating runs of non-digits and
                            // digits. "PL1234567890" gives ["PL", "1234567890"], while
                            // "1234567890" gives one element. Three or more runs, such as "PL 123"
                            // with a space, match neither case below, and NrKontrahenta stays
                            // unset.
                            var tab = Regex.Matches(NipLocal, @"\D+|\d+")
                                  .Cast<Match>()
                                  .Select(match => match.Value)
                                  .ToArray();

                            if (tab.Length==1)
                            {
                                tmpwiersz.NrKontrahenta = tab[0];
                                NipLocal = "";
                            }

                            // For two runs, the first becomes the country code and the second the
                            // contractor number.
                            if (tab.Length==2) 
                            {
                                tmpwiersz.KodKrajuNadaniaTIN = tab[0];
                                tmpwiersz.NrKontrahenta = tab[1];
                                NipLocal = "";
                            }

                        }
                        else { tmpwiersz.NrKontrahenta =  "BRAK"; }
                        tmpwiersz.NazwaKontrahenta = ((DataRowView)dok_nav.Current).Row["Firma"].ToString();
                        tmpwiersz.DataSprzedazySpecified = true;
                        // Dates are turned into text and parsed back under the current pl-PL
                        // culture, so both conversions use the same format.
                        tmpwiersz.DataSprzedazy = DateTime.Parse(((DataRowView)dok_nav.Current).Row["Data_sprzedazy"].ToString());
                        tmpwiersz.DataWystawienia = DateTime.Parse(((DataRowView)dok_nav.Current).Row["Data_wystawienia"].ToString());
                        // Spaces are removed from the document number before it becomes
                        // DowodSprzedazy.
                        tmpwiersz.DowodSprzedazy = ((DataRowView)dok_nav.Current).Row["Nr_dokumentu"].ToString().Replace(" ", "");

                        for (int l = 0; l <= sprz_nav.Count - 1; l++)    /* ilość rekordów w tabeli sprzedaż dla konkretnego dokumentu */
                        {
                            /* przejdź do pierwszego rekordu i zmień je, to samo zrób z każdym rekordem w detialu dokumentu */
                            sprz_nav.Position = l;

                            string stawka = ((DataRowView)sprz_nav.Current).Row["Stawka_VAT"].ToString();
                            string symbol = "";

                            // M_Symbol comes from the stock join; an empty or other symbol matches
                            // no GTU case.
                            symbol = ((DataRowView)sprz_nav.Current).Row["M_Symbol"].ToString();

                            // Each known GTU_xx symbol on a line sets the matching flag on the
                            // whole invoice row; a line without one leaves the flags as they are.
                            switch (symbol)
                            {
                                case "GTU_01":
                                    tmpwiersz.GTU_01Specified = true;
                                    tmpwiersz.GTU_01 = 1;
                                    break;
                                case "GTU_02":
                                    tmpwiersz.GTU_02Specified = true;
                                    tmpwiersz.GTU_02 = 1;
                                    break;
                                case "GTU_03":
                                    tmpwiersz.GTU_03Specified = true;
                                    tmpwiersz.GTU_03 = 1;
                                    break;
                                case "GTU_04":
                                    tmpwiersz.GTU_04Specified = true;
                                    tmpwiersz.GTU_04 = 1;
                                    break;
                                case "GTU_05":
                                    tmpwiersz.GTU_05Specified = true;
                                    tmpwiersz.GTU_05 = 1;
                                    break;
                                case "GTU_06":
                                    tmpwiersz.GTU_06Specified = true;
                                    tmpwiersz.GTU_06 = 1;
                                    break;
                                case "GTU_07":
                                    tmpwiersz.GTU_07Specified = true;
                                    tmpwiersz.GTU_07 = 1;
                                    break;
                                case "GTU_08":
                                    tmpwiersz.GTU_08Specified = true;
                                    tmpwiersz.GTU_08 = 1;
                                    break;
                                case "GTU_09":
                                    tmpwiersz.GTU_09Specified = true;
                                    tmpwiersz.GTU_09 = 1;
                                    break;
                                case "GTU_10":
                                    tmpwiersz.GTU_10Specified = true;
                                    tmpwiersz.GTU_10 = 1;
                                    break;
                                case "GTU_11":
                                    tmpwiersz.GTU_11Specified = true;
                                    tmpwiersz.GTU_11 = 1;
                                    break;
                                case "GTU_12":
                                    tmpwiersz.GTU_12Specified = true;
                                    tmpwiersz.GTU_12 = 1;
                                    break;
                                case "GTU_13":
                                    tmpwiersz.GTU_13Specified = true;
                                    tmpwiersz.GTU_13 = 1;
                                    break;
                                default:
                                    break;
                            }

                            //testowanie warunku stawki vat
                            if (new string[] { "5", "7", "8", "22", "23" }.Contains(stawka))
                            {
                                decimal ilosc = 0, cena = 0, wartoscnetto = 0, kwotavatsuma = 0;
                                stawkavat = 0;

                                ilosc = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Ilosc"]);
                                cena = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Cena_jednostkowa"]);
                                stawkavat = Convert.ToInt32(((DataRowView)sprz_nav.Current).Row["Stawka_VAT"]);

                                // The gross value goes into the holder for its rate group, and the
                                // three conversion blocks below each read one holder.
                                if (stawkavat == 23 || stawkavat == 22)
                                {
                                    brutto23 = brutto23 + (ilosc * cena);
                                }
                                if (stawkavat == 5)
                                {
                                    brutto5 = brutto5 + (ilosc * cena);
                                }
                                if (stawkavat == 7 || stawkavat == 8)
                                {
                                    brutto8 = brutto8 + (ilosc * cena);
                                }

                                // Converts using the current line's rate. For example, brutto8 =
                                // 108.00 at 8% gives VAT 8.00 and net 100.00. The holders for
                                // other rates are zero, so their blocks add nothing.
                                kwotavatsuma = Math.Round(brutto8 * stawkavat / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);
                                wartoscnetto = Math.Round(brutto8 * 100 / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);
                   
                                tmpwiersz.K_17 = tmpwiersz.K_17 + wartoscnetto;
                                tmpwiersz.K_18 = tmpwiersz.K_18 + kwotavatsuma;

                                // Type "1" documents also match the receipt query, so their
                                // amounts are already in the totals. Here they only mark the row
                                // as FP and add nothing to k17/k18 or output tax. Types 2 and 5
                                // add to the declaration totals.
                                if (TypDokumentuFaktura == "1") { tmpwiersz.TypDokumentuSpecified = true; tmpwiersz.TypDokumentu = TDowoduSprzedazy.FP; } else { podateknalezny = podateknalezny + kwotavatsuma; k17 = k17 + wartoscnetto; k18 = k18 + kwotavatsuma; }

                                wartoscnetto = 0; kwotavatsuma = 0;

                                kwotavatsuma = Math.Round(brutto5 * stawkavat / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);
                                wartoscnetto = Math.Round(brutto5 * 100 / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);

                                tmpwiersz.K_15 = tmpwiersz.K_15 + wartoscnetto;
                                tmpwiersz.K_16 = tmpwiersz.K_16 + kwotavatsuma;

                                // The 5% block follows the same pattern, writing K_15/K_16 and,
                                // for types other than "1", k15/k16.
                                if (TypDokumentuFaktura == "1") { tmpwiersz.TypDokumentuSpecified = true; tmpwiersz.TypDokumentu = TDowoduSprzedazy.FP; } else { podateknalezny = podateknalezny + kwotavatsuma; k15 = k15 + wartoscnetto; k16 = k16 + kwotavatsuma; }
                                
                                wartoscnetto = 0; kwotavatsuma = 0;

                                kwotavatsuma = Math.Round(brutto23 * stawkavat / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);
                                wartoscnetto = Math.Round(brutto23 * 100 / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);

                                tmpwiersz.K_19 = tmpwiersz.K_19 + wartoscnetto;
                                tmpwiersz.K_20 = tmpwiersz.K_20 + kwotavatsuma;

                                // The 23% block books K_19/K_20 and, for types other than "1",
                                // k19/k20 and output tax.
                                if (TypDokumentuFaktura == "1") { tmpwiersz.TypDokumentuSpecified = true; tmpwiersz.TypDokumentu = TDowoduSprzedazy.FP; } else { podateknalezny = podateknalezny + kwotavatsuma; k19 = k19 + wartoscnetto; k20 = k20 + kwotavatsuma; }

                                // All gross holders are cleared, so the next line is converted on
                                // its own and cannot carry amounts over.
                                ilosc = 0; cena = 0; stawkavat = 0; wartoscnetto = 0; kwotavatsuma = 0; brutto23 = 0; brutto8 = 0; brutto5 = 0;

                            }
                            else
                            {
                                decimal ilosc = 0, cena = 0, wartoscnetto = 0, kwotavatsuma = 0;
                                stawkavat = 0;

                                ilosc = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Ilosc"]);
                                cena = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Cena_jednostkowa"]);

                                // bruttoinne holds only this line's gross, because it is cleared
                                // at the end of this branch.
                                bruttoinne = bruttoinne + (ilosc * cena);

                                // The flat 2% here works the same way as in the receipt section,
                                // based on the current line only because bruttoinne is reset below.
                                wartoscnetto = Math.Round(bruttoinne * 0.02M, 2, MidpointRounding.AwayFromZero);

                                tmpwiersz.K_13Specified = true;
                                tmpwiersz.K_13 = tmpwiersz.K_13 + wartoscnetto;

                                // kwotavatsuma is zero in this branch, so output tax is unchanged.
                                // Only k13 grows, for types other than "1".
                                if (TypDokumentuFaktura == "1") { tmpwiersz.TypDokumentuSpecified = true; tmpwiersz.TypDokumentu = TDowoduSprzedazy.FP; } else { podateknalezny = podateknalezny + kwotavatsuma; k13 = k13 + wartoscnetto; k14 = 0; }

                                ilosc = 0; stawkavat = 0; cena = 0; wartoscnetto = 0; bruttoinne = 0;
                            }
                        }

                        /* zerowanie wartości charakterystycznych dla paragonu */
                        tmpwiersz.K_10Specified = false;
                        tmpwiersz.K_11Specified = false;
                        tmpwiersz.K_12Specified = false;
                        tmpwiersz.K_14Specified = false;
                        tmpwiersz.K_21Specified = false;
                        tmpwiersz.K_22Specified = false;
                        tmpwiersz.K_36Specified = false;

                        // Rows with nothing in the 5%, 8% and 23% fields are dropped and counted
                        // in il_pominietych.
                        if (tmpwiersz.K_15 != 0 || tmpwiersz.K_19 != 0 || tmpwiersz.K_17 != 0)
                        {

                            wiersze_sprzedazy[i] = tmpwiersz;
                        }
                        else { il_pominietych = il_pominietych + 1; }
                    }

                    // After the loop, i equals dok_nav.Count, which is the extra last slot. The
                    // summary row goes there, and its LpSprzedazy is the month number m.
                    if (il_paragonow == 1)
                    {
                        //Przenoszenie szablonu paragonu - na ostatnie miejsce
                        wiersz_sprzedaz.LpSprzedazy = m;
                        wiersze_sprzedazy[i] = wiersz_sprzedaz;
                        // The control count is the number of rows kept, plus the summary row.
                        il_wierszy_ewidencja_s = dok_nav.Count - il_pominietych + 1;
                    }
                    else
                    {
                        // Without a summary row, the last slot stays null and the count is the
                        // number of documents kept.
                        il_wierszy_ewidencja_s = dok_nav.Count - il_pominietych;
                    }

                    // The control block pairs the row count with the output tax summed from
                    // receipts and from invoices not of type "1".
                    ewidencja.SprzedazWiersz = wiersze_sprzedazy;
                    JPKEwidencjaSprzedazCtrl ewidencja_s_kontrola = new JPKEwidencjaSprzedazCtrl();
                    ewidencja_s_kontrola.LiczbaWierszySprzedazy = il_wierszy_ewidencja_s.ToString();
                    ewidencja_s_kontrola.PodatekNalezny = podateknalezny;
                    ewidencja.SprzedazCtrl = ewidencja_s_kontrola;

                    sprzedaz.Dispose();
                    dokumnety.Dispose();
                    myDataSet.Dispose();
                }
                else
                {

Log2("Brak faktur sp. w zadanym okresie:" + sdataod + " : " + sdatado);
                    // If there are neither invoices nor receipts, no sales record or control block
                    // is set. The method then either returns 1 or serializes without them when
                    // purchases exist.
                    il_faktur = 0;

                    /* gdy nie znaleziono faktur - wstaw sam szablon paragonu */
                    if (il_paragonow != 0)
                    {
                        // Without invoices, the sales record holds only the receipt summary row,
                        // numbered as it is beside invoices, and the control count is "1".
                        JPKEwidencjaSprzedazWiersz[] wiersze_sprzedazy = new JPKEwidencjaSprzedazWiersz[1];
                        wiersz_sprzedaz.LpSprzedazy = m;
                        wiersze_sprzedazy[0] = wiersz_sprzedaz;
                        ewidencja.SprzedazWiersz = wiersze_sprzedazy;

                        JPKEwidencjaSprzedazCtrl ewidencja_s_kontrola = new JPKEwidencjaSprzedazCtrl();
                        ewidencja_s_kontrola.LiczbaWierszySprzedazy = "1";
                        ewidencja_s_kontrola.PodatekNalezny = podateknalezny;
                        ewidencja.SprzedazCtrl = ewidencja_s_kontrola;

                        sprzedaz.Dispose();
                        dokumnety.Dispose();
                        myDataSet.Dispose();
                    }
                }
            }
            catch (OleDbException ex)
            {
Log2(ex.Message);
Log2(ex.Source);
Log2(ex.StackTrace);
                return -1;
            }
            catch (Exception ex)
            {

Log2("Błąd - sekcja faktury sprzedaż");
Log2(ex.Message);
Log2(ex.Source);
Log2(ex.StackTrace);
                return -1;
            }

/*---------------------------------------------------------
                   Generowanie sekcji faktury zakup
   ---------------------------------------------------------*/
            try
            {
                // k43 and the drop counter are reset because the invoice section used
                // il_pominietych for its own count.
                k43 = 0;
                il_pominietych = 0;

                // Purchase documents are those not marked as sales, with the supplier from
                // odbiorca.db. Parameters are bound by position, so the names given to
                // AddWithValue need not match the placeholder names; only their order matters.
                string d_tempsql1 = @"SELECT d.ID, d.ID_odbiorca, d.Data_wystawienia, d.Data_sprzedazy, d.Nr_dokumentu, o.ID, o.Firma, o.NIP, o.Ulica, o.Nr_posesji, o.Nr_lokalu, o.Kod_pocztowy, o.Miasto FROM dokument.db d, odbiorca.db o Where (d.ID_odbiorca = o.ID AND d.Data_wystawienia >= @sdataod AND d.Data_wystawienia <= @stadado AND (d.Sprzedaz = False AND d.D_Aktualny = True)) ORDER BY d.Nr_dokumentu ASC;";
                // All current lines are loaded. The dok_z relation then narrows them to each
                // purchase document.
                string s_tempsql1 = @"SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa FROM sprzedaz.db Where S_Aktualny = True;";

                baza.Open();

                DataSet myDataSet = new DataSet();
                DataTable dokumnety = new DataTable("dokumnety");
                DataTable sprzedaz = new DataTable("zakup");
                myDataSet.Tables.Add(dokumnety);
                myDataSet.Tables.Add(sprzedaz);
                myDataSet.EnforceConstraints = false;
                OleDbCommand C_Commend = new OleDbCommand();
                C_Commend.Connection = baza;
                using (OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(d_tempsql1, baza))
                {
                    adapter.SelectCommand.Parameters.AddWithValue("sdataod", data_sprzedazy_od);
                    adapter.SelectCommand.Parameters.AddWithValue("sdatado", data_sprzedazy_do);
                    adapter.Fill(dokumnety);

                    C_Commend.CommandText = s_tempsql1;
                    adapter.SelectCommand = C_Commend;
                    adapter.Fill(sprzedaz);
                    baza.Close();
                }

                if (dokumnety.Rows.Count != 0)
                {

                    myDataSet.Relations.Add("dok_z", dokumnety.Columns["d.ID"], sprzedaz.Columns["ID_dokument"]);
                    myDataSet.Relations["dok_z"].Nested = true;
                    BindingSource dok_nav = new BindingSource();
                    dok_nav.DataSource = myDataSet;
                    dok_nav.DataMember = dokumnety.TableName;
                    BindingSource sprz_nav = new BindingSource();
                    sprz_nav.DataSource = dok_nav;
                    sprz_nav.DataMember = "dok_z";
                    // One slot per document at index i; dropped documents leave a null slot.
                    JPKEwidencjaZakupWiersz[] wiersze_zakupu = new JPKEwidencjaZakupWiersz[dok_nav.Count + 1];
                    dok_nav.MoveFirst();

                    for (i = 0; i <= dok_nav.Count - 1; i++)         /* ilość rekordów w tabeli dokumenty */
                    {
                        dok_nav.Position = i;
                        JPKEwidencjaZakupWiersz tmpwiersz = new JPKEwidencjaZakupWiersz();


                        // The purchase row number is the document's database ID.
                        tmpwiersz.LpZakupu = ((DataRowView)dok_nav.Current).Row["d.ID"].ToString();

                        // The supplier number is split the same way as on the sales side, into
                        // country code and number for two runs, or number only for one.
                        NipOdbiorcy = ((DataRowView)dok_nav.Current).Row["NIP"].ToString().Replace("-", "");

                        if (NipOdbiorcy != "")
                        {
                            var tab = Regex.Matches(NipOdbiorcy, @"\D+|\d+")
                                  .Cast<Match>()
                                  .Select(match => match.Value)
                                  .ToArray();

                            if (tab.Length == 1)
                            {
                                tmpwiersz.NrDostawcy = tab[0];
                                NipOdbiorcy = "";
                            }

                            if (tab.Length == 2)
                            {
                                tmpwiersz.KodKrajuNadaniaTIN = tab[0];
                                tmpwiersz.NrDostawcy = tab[1];
                                NipOdbiorcy = "";
                            }

                        }
                        else { tmpwiersz.NrDostawcy = "BRAK"; }
                        
                        tmpwiersz.NazwaDostawcy = ((DataRowView)dok_nav.Current).Row["Firma"].ToString();
                        // DataWplywu is filled from the issue date, but with DataWplywuSpecified
                        // false XmlSerializer leaves it out of the row.
                        tmpwiersz.DataWplywuSpecified = false;
                        tmpwiersz.DataWplywu = DateTime.Parse(((DataRowView)dok_nav.Current).Row["Data_wystawienia"].ToString());
                        // The purchase date comes from the document's sale date column.
                        tmpwiersz.DataZakupu = DateTime.Parse(((DataRowView)dok_nav.Current).Row["Data_sprzedazy"].ToString());
                        tmpwiersz.DowodZakupu = ((DataRowView)dok_nav.Current).Row["Nr_dokumentu"].ToString().Replace(" ", "");

                        for (int l = 0; l <= sprz_nav.Count - 1; l++)    /* ilość rekordów w tabeli sprzedaż dla konkretnego dokumentu */
                        {
                            /* przejdź do pierwszego rekordu i zmień je, to samo zrób z każdym rekordem w detialu dokumentu */
                            sprz_nav.Position = l;

                            decimal ilosc = 0, cena = 0, wartoscnetto = 0, kwotavatsuma = 0;

                            string stawka= ((DataRowView)sprz_nav.Current).Row["Stawka_VAT"].ToString();

                            ilosc = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Ilosc"]);
                            cena = Convert.ToDecimal(((DataRowView)sprz_nav.Current).Row["Cena_jednostkowa"]);
                            // The purchase side uses any rate. A zero rate, or one that is not a
                            // number, gives zero VAT, and the line then adds nothing to the row.
                            int.TryParse(stawka, out stawkavat);


                            // The gross is split the same way as for sales. For example, 246.00 at
                            // 23% gives VAT 46.00 and net 200.00, and a zero rate gives net equal
                            // to gross.
                            kwotavatsuma = Math.Round(cena * ilosc * stawkavat / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);
                            wartoscnetto = Math.Round(cena * ilosc * 100 / (100 + stawkavat), 2, MidpointRounding.AwayFromZero);
        
                            // Only lines with non-zero VAT reach K_42/K_43 and the purchase
                            // totals, so zero-rate lines add nothing to the row.
                            if (kwotavatsuma != 0)
                            {
                                tmpwiersz.K_42 = tmpwiersz.K_42 + wartoscnetto;
                                tmpwiersz.K_43 = tmpwiersz.K_43 + kwotavatsuma;
                                k42z = k42z + wartoscnetto;
                                k43z = k43z + kwotavatsuma;
                            }

                            // The period's input tax is summed from every line, and it becomes
                            // PodatekNaliczony in the purchase control block.
                            k43 = k43 + kwotavatsuma;


                            ilosc = 0; cena = 0;
                        }

                        tmpwiersz.K_47Specified = false;

                        // A document with neither net nor VAT is dropped and counted, leaving its
                        // slot null.
                        if (tmpwiersz.K_42 !=0 || tmpwiersz.K_43 != 0)
                        {
                            wiersze_zakupu[i] = tmpwiersz;
                        }
                        else { il_pominietych = il_pominietych + 1; }
                    }

                    ewidencja.ZakupWiersz = wiersze_zakupu;
                    JPKEwidencjaZakupCtrl ewidencja_z_kontrola = new JPKEwidencjaZakupCtrl();
                    // i equals the document count after the loop. For example, 10 documents with 3
                    // dropped give the count "7".
                    ewidencja_z_kontrola.LiczbaWierszyZakupow = (i-il_pominietych).ToString();
                    ewidencja_z_kontrola.PodatekNaliczony = k43;
                    ewidencja.ZakupCtrl = ewidencja_z_kontrola;

                    dok_nav.Dispose();
                    sprz_nav.Dispose();
                    sprzedaz.Dispose();
                    dokumnety.Dispose();
                    myDataSet.Dispose();
                }
                else
                {

// With no purchases, an empty control block with zero input tax is still written.
Log2("Brak dok. zakupu w zadanym okresie:" + sdataod + " : " + sdatado);

                    JPKEwidencjaZakupCtrl ewidencja_z_kontrola = new JPKEwidencjaZakupCtrl();
                    ewidencja_z_kontrola.LiczbaWierszyZakupow = "0";
                    ewidencja_z_kontrola.PodatekNaliczony = 0;
                    ewidencja.ZakupCtrl = ewidencja_z_kontrola;
                    sprzedaz.Dispose();
                    dokumnety.Dispose();
                    myDataSet.Dispose();

                    // Only when receipts, invoices and purchases are all missing does the method
                    // return 1, and then no XML file is written.
                    if ((il_paragonow == 0 & il_faktur == 0))
                    {
                        return 1;
                    }
                }

                /*----------------------------------
                    Generowanie pliku XML
                  ---------------------------------*/

                JPKDeklaracja deklaracjavat = new JPKDeklaracja();

                // The declaration header objects are created here and then attached to the
                // declaration together with the fixed variant number.
                JPKDeklaracjaNaglowek deklaracja_naglowek = new JPKDeklaracjaNaglowek();
                JPKDeklaracjaNaglowekKodFormularzaDekl kodFormularzaDekl = new JPKDeklaracjaNaglowekKodFormularzaDekl();
                deklaracja_naglowek.KodFormularzaDekl = kodFormularzaDekl;
                deklaracja_naglowek.WariantFormularzaDekl = 21;

                deklaracjavat.Naglowek = deklaracja_naglowek;

                JPKDeklaracjaPozycjeSzczegolowe deklaracja_szczegoly = new JPKDeklaracjaPozycjeSzczegolowe();
                // decimal.Round with no mode rounds to whole units, with ties going to the even
                // number. So 100.50 becomes 100 and 101.50 becomes 102, unlike the away-from-zero
                // rounding used for the cents.
                deklaracja_szczegoly.P_13 = decimal.Round(k13).ToString();
                deklaracja_szczegoly.P_14 = decimal.Round(k14).ToString();
                deklaracja_szczegoly.P_15 = decimal.Round(k15).ToString();
                deklaracja_szczegoly.P_16 = decimal.Round(k16).ToString();
                deklaracja_szczegoly.P_17 = decimal.Round(k17).ToString();
                deklaracja_szczegoly.P_18 = decimal.Round(k18).ToString();
                deklaracja_szczegoly.P_19 = decimal.Round(k19).ToString();
                deklaracja_szczegoly.P_20 = decimal.Round(k20).ToString();
                // P_37 rounds the sum of the unrounded totals, so it can differ from the sum of
                // the rounded fields. For example, three totals of 0.40 each round to 0, but their
                // sum rounds to 1.
                deklaracja_szczegoly.P_37 = decimal.Round(k13 + k15 + k17 + k19).ToString();
                // punkt38 is the rounded output tax from the 5%, 8% and 23% groups minus the other
                // rounded term. It is the tax due that the branches below compare with the
                // deductions.
                decimal punkt38 = decimal.Round(k16 + k18 + k20) - decimal.Round(k42 + k43f);
                deklaracja_szczegoly.P_38 = punkt38.ToString();
                deklaracja_szczegoly.P_42 = decimal.Round(k42z).ToString();
                deklaracja_szczegoly.P_43 = decimal.Round(k43z).ToString();
                // P_39 takes the caller's text as it is, while the next statement parses the same
                // text with pl-PL rules, where "150,50" means 150.50. An empty string throws here,
                // which gives -1.
                deklaracja_szczegoly.P_39 = poprzednia_kwota;
                decimal poprzednio= Convert.ToDecimal(poprzednia_kwota);
                // Deductions are the rounded purchase VAT k43z together with the other deduction
                // terms, written to P_48.
                decimal odliczenia= decimal.Round(k44 + k45 + k43z + k46 + k47 + k48 + k49);
                deklaracja_szczegoly.P_48 = odliczenia.ToString();

                // When the carried amount plus deductions cover the tax due, the excess goes to
                // P_53 and P_62 and nothing is payable. For example, due 1 000 with carried 200
                // and deductions 900 gives 100 carried forward. Nothing is carried when tax is
                // payable, whatever an earlier call left.
                doodliczenia = 0;
                if (poprzednio + odliczenia >= punkt38)
                {
                    doodliczenia = poprzednio + odliczenia - punkt38;
                    deklaracja_szczegoly.P_51 = "0";
                    deklaracja_szczegoly.P_53 = doodliczenia.ToString();
                    deklaracja_szczegoly.P_62 = doodliczenia.ToString();
                }

                // When tax due equals the deductions exactly, both branches run and every one of
                // P_51, P_53 and P_62 is "0". When tax due is higher, the difference is rounded
                // into P_51. For example, due 1 000 with carried 100 and deductions 300 gives 600
                // payable.
                if (punkt38 >= poprzednio + odliczenia)
                {
                    decimal doplata= punkt38 - (odliczenia + poprzednio);
                    deklaracja_szczegoly.P_51 = decimal.Round(doplata).ToString();
                }

                // These optional declaration fields are omitted from the XML.
                deklaracja_szczegoly.P_55Specified = false;
                deklaracja_szczegoly.P_59Specified = false;
                deklaracja_szczegoly.P_63Specified = false;
                deklaracja_szczegoly.P_64Specified = false;

                /* Wypełnienie deklaracji - poza szczegolami */
                deklaracjavat.Pouczenia = 1;
                deklaracjavat.PozycjeSzczegolowe = deklaracja_szczegoly;

                // The declaration and record are attached last, right before serialization, so
                // that all three sections have filled them.
                jpkxml.Deklaracja = deklaracjavat;
                jpkxml.Ewidencja = ewidencja;

                /* Tworzenie pliku XML */
                convertrequest(jpkxml, sPath);

            }
            catch (OleDbException ex)
            {
Log2(ex.Message);
Log2(ex.Source);
Log2(ex.StackTrace);
                return -1;
            }
            catch (Exception ex)
            {

Log2("Błąd - sekcja faktury zakup");
Log2(ex.Message);
Log2(ex.Source);
Log2(ex.StackTrace);
                return -1;
            }

            return (Convert.ToInt32(doodliczenia));

        }

        /// <summary>
        /// Serializes an object to the file plik. The object is first written to memory without an
        /// XML declaration or indentation. The result is then loaded into an XmlDocument and saved
        /// with a declaration, UTF-8 encoding without a byte order mark, and tab indentation. An
        /// existing file of that name is replaced.
        /// </summary>
        static void convertrequest(object zrodlo, string plik)
        {
            XmlSerializer serializer = new XmlSerializer(zrodlo.GetType());

            XmlWriterSettings settings = new XmlWriterSettings();
            // The same settings object is used for the file output later. Only the declaration and
            // indentation settings are changed there, so the encoding stays UTF-8 without a byte
            // order mark.
            settings.OmitXmlDeclaration = true;
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = false;

            MemoryStream ms = new MemoryStream();
            XmlWriter dataStream = XmlWriter.Create(ms, settings);

            // usuniecie notacji etd,tns w głównym obiekcie
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Registering these prefixes makes the serializer write etd and tns for the two schema
            // namespaces, instead of prefixes it would generate itself.
            ns.Add("etd", "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/");
            ns.Add("tns", "http://crd.gov.pl/wzor/2020/05/08/9393/");

            serializer.Serialize(dataStream, zrodlo, ns);


            ms.Flush();
            // The serializer leaves the memory stream at its end, so it must be rewound before
            // reading, or ReadToEnd returns nothing.
            ms.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(ms);
            string fullfile = sr.ReadToEnd();
            sr.Dispose();

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(fullfile);

            // Turning on the declaration and tab indentation only for the second pass makes the
            // saved file indented, while the in-memory copy stays compact.
            settings.OmitXmlDeclaration = false;
            settings.Indent = true;
            settings.IndentChars = ("\t");

            using (XmlWriter writerSrc = XmlWriter.Create(plik, settings))
            {
                doc.Save(writerSrc);
            }
        }

        /*--------------------------------     Wysyłka do MF     -------------------------------- */
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.BStr)]
        static public string sendPlik([MarshalAs(UnmanagedType.LPWStr)] string plik, [MarshalAs(UnmanagedType.LPWStr)] string FormCode, [MarshalAs(UnmanagedType.LPWStr)] string SysCode, [MarshalAs(UnmanagedType.LPWStr)] string SchCode, [MarshalAs(UnmanagedType.LPWStr)] string adresInit, [MarshalAs(UnmanagedType.LPWStr)] string adresFinish,
                    [MarshalAs(UnmanagedType.LPWStr)] string adresStatus, [MarshalAs(UnmanagedType.LPWStr)] string CertMF, [MarshalAs(UnmanagedType.LPWStr)] string CertUSR, [MarshalAs(UnmanagedType.LPWStr)] string pass)
        {

        // Exported with the Cdecl convention, returning a BSTR. It runs the whole upload for the
        // XML file plik. It returns the code of the step that failed ("400", "500" or another
        // status number), the status XML from statusUPOw on success, or an empty string when an
        // exception escapes a step. Like genJPKVAT_7M, it leaves the calling thread's culture set
        // to pl-PL.
        CultureInfo ci = CultureInfo.CreateSpecificCulture("pl-PL");
        System.Threading.Thread.CurrentThread.CurrentCulture = ci;
        System.Threading.Thread.CurrentThread.CurrentUICulture = ci;


            try
            {
Log2("Start JPK --");
Log2(FormCode + " " + SysCode + " " + SchCode + " ");
Log2("Adresy init: " + adresInit);
Log2("Adresy finish: " + adresFinish);
Log2("Adresy Status: " + adresStatus);
Log2("Certyfikat MF: " + CertMF);
Log2("Certyfikat user: " + CertUSR);
Log2("Plik: " + plik);


                /* --------------------------------------
                 *  Ustawienia plików 
                 * -------------------------------------*/
                string PlikKatalog = Path.GetDirectoryName(plik);
                string XMLInitUploadfile = "";
                string PlikKatalogFull = "";
                if (PlikKatalog != "")
                {
                    PlikKatalogFull = PlikKatalog + @"\";
                    XMLInitUploadfile = PlikKatalogFull + "InitUpload.xml";
                }
                else
                {
                    XMLInitUploadfile = "InitUpload.xml";
                }
                // The archive and encrypted file names extend the XML name, so "a.xml" leads to
                // "a.xml.zip" and then "a.xml.zip.aes".
                string plzip = plik + ".zip";
                string aesFile = plzip+".aes";



                /*  Przygotowanie sesji, utworzenie klucza AES */
Log2("Przygotowanie sesji InitUpload --");
                // A new AES-256 key and IV in CBC mode with PKCS7 padding are created on every
                // call. The IV is sent in InitUpload as Base64 text, while the key leaves the
                // process only in RSA-encrypted form.
                AesCryptoServiceProvider myAes = new AesCryptoServiceProvider();
                myAes.KeySize = 256;
                myAes.BlockSize = 128;
                myAes.Mode = CipherMode.CBC;
                myAes.Padding = PaddingMode.PKCS7;
                myAes.GenerateKey();
                myAes.GenerateIV();
                var IV = Convert.ToBase64String(myAes.IV);
                var Key = Convert.ToBase64String(myAes.Key);
                var keystr = BitConverter.ToString(myAes.Key).Replace("-", "");
                var IVstr = BitConverter.ToString(myAes.IV).Replace("-", "");

                /* utworzenie sumy SHA-256 pliku XML */
Log2("Suma kontrolna pliku xml SHA-256:");
                string hashSHAXML;
                // The SHA-256 digest and the length describe the plain XML, before compression and
                // encryption, because InitUpload reports them for the document itself.
                using (FileStream filestream = File.Open(plik, FileMode.Open, FileAccess.Read))
                {
                    filestream.Position = 0;
                    SHA256 sha256 = SHA256Managed.Create();

                    hashSHAXML = Convert.ToBase64String(sha256.ComputeHash(filestream));
                    // The length is read from the same stream after hashing, so it is the size of
                    // the file exactly as it was hashed.
                    rozmiarxml = filestream.Length;
                    sha256.Clear();
                }
Log2(hashSHAXML);
                /* Kompresja xml do zip */
Log2("Kompresja xml do zip - start");
                using (ZipFile zip = new ZipFile())
                {
                    zip.CompressionMethod = Ionic.Zip.CompressionMethod.Deflate;
                    zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                    // The second argument sets the folder path recorded for the file inside the
                    // archive.
                    zip.AddFile(plik, PlikKatalogFull);
                    zip.Save(plzip);
                }
Log2("Zakończono kompresję");
                /* Szyfrowanie pliku zip */
                
Log2("Szyfrowanie zip kluczm symetrycznym AES - Start");
                // The whole zip is read into memory and encrypted into a memory stream before
                // being copied to the file. PKCS7 padding makes the output the next multiple of 16
                // bytes: a 1 000-byte zip becomes 1 008 bytes, and a 1 008-byte zip becomes 1 024.
                if (File.Exists(aesFile)) { File.Delete(aesFile); }
                using (FileStream outputFileStream = new FileStream(aesFile, FileMode.Create, FileAccess.ReadWrite))
                {

                    using (MemoryStream encryptionStream = new MemoryStream())
                    {
                        using (ICryptoTransform encryptor = myAes.CreateEncryptor())
                        {

                            byte[] inputFile = File.ReadAllBytes(plzip);
                            using (CryptoStream encryptorStream = new CryptoStream(encryptionStream, encryptor, CryptoStreamMode.Write))
                            {
                                encryptorStream.Write(inputFile, 0, inputFile.Length);
                                // FlushFinalBlock must come before WriteTo. Without it, the last
                                // padded block is still inside the transform and the file would be
                                // cut short.
                                encryptorStream.FlushFinalBlock();
                                encryptionStream.WriteTo(outputFileStream);
                            }
                        }

                    }
                }
Log2("Plik zaszyfrowany");
Log2("Scieżka i nazwa pliku zaszyfrowanego AES: " + aesFile);

                /* Tworzenie supkłuczu z użyciem z certyfikatu MF*/
                var myCert = new X509Certificate2(CertMF);
                byte[] encryptedKeyBinary;
                using (var RSA = new RSACryptoServiceProvider())
                {
                    // Only the public parameters are exported, and the cast expects the RSA
                    // provider type that the platform returns for RSA certificates.
                    var RSAKeyInfo = ((RSACryptoServiceProvider)myCert.PublicKey.Key).ExportParameters(false);
                    RSA.ImportParameters(RSAKeyInfo);
                    // With fOAEP set to false, the 32-byte AES key is encrypted with PKCS#1 v1.5
                    // padding.
                    encryptedKeyBinary = RSA.Encrypt(myAes.Key, false);
                }
                string encryptionKey = Convert.ToBase64String(encryptedKeyBinary);

                /* utworzenie sumy MD5 pliku aes` */
Log2("Suma kontrolna pliku aes - MD5");
                // The MD5 digest and length are taken from the encrypted file, because the file
                // signature in InitUpload describes the bytes that are actually uploaded.
                using (FileStream filestream = File.Open(aesFile, FileMode.Open, FileAccess.Read))
                {
                    filestream.Position = 0;
                    MD5 md5 = MD5.Create();
                    hashMD5 = Convert.ToBase64String(md5.ComputeHash(filestream));
                    rozmiaraes = filestream.Length;
Log2(hashMD5);
                    md5.Clear();
                }
Log2("Przygotowanie danych kryptograficznych zakończone");

Log2("Przygotowanie pliku initupload ------------------");
                /* Wygenerowanie pliku InitUpload.xml */
                /* Budowanie pliku polecenia InitUpload.xml */

                DocumentTypeHashValue docHashValue = new DocumentTypeHashValue();
                docHashValue.Value = hashSHAXML;
                FileSignatureTypeHashValue hashValue = new FileSignatureTypeHashValue();
                hashValue.Value = hashMD5;
                InitUploadTypeEncryptionKey keyValue = new InitUploadTypeEncryptionKey();
                keyValue.Value = encryptionKey;
                ArrayOfFileSignatureTypePackagingSplitZip splitzip = new ArrayOfFileSignatureTypePackagingSplitZip();
                ArrayOfFileSignatureTypePackaging packaging = new ArrayOfFileSignatureTypePackaging();
                packaging.Item = splitzip;
                ArrayOfFileSignatureTypeEncryptionAESIV encryptionAESIv = new ArrayOfFileSignatureTypeEncryptionAESIV();
                encryptionAESIv.Value = IV;
                ArrayOfFileSignatureTypeEncryptionAES encryptionAEs = new ArrayOfFileSignatureTypeEncryptionAES();
                encryptionAEs.IV = encryptionAESIv;
                ArrayOfFileSignatureTypeEncryption encryption = new ArrayOfFileSignatureTypeEncryption();
                encryption.Item = encryptionAEs;
                FileSignatureType fileSignature = new FileSignatureType();
                // Only the file name is sent, so the upload target is matched by name and not by
                // local path.
                fileSignature.FileName = Path.GetFileName(aesFile); fileSignature.OrdinalNumber = 1;
                fileSignature.ContentLength = (int)rozmiaraes;
                fileSignature.HashValue = hashValue;
                DocumentTypeFileSignatureList DF = new DocumentTypeFileSignatureList();
                DF.Packaging = packaging;
                DF.Encryption = encryption; DF.filesNumber = 1; DF.FileSignature = fileSignature;
                DocumentTypeFormCode FC = new DocumentTypeFormCode();
                FC.Value = FormCode;
                FC.systemCode = SysCode;
                FC.schemaVersion = SchCode;
                ArrayOfDocumentTypeDocument Document = new ArrayOfDocumentTypeDocument();
                Document.FormCode = FC;
                Document.HashValue = docHashValue;
                Document.FileSignatureList = DF;
                // The document's name is the XML file's name without its folder.
                Document.FileName = @Path.GetFileName(plik);
                Document.ContentLength = (int)rozmiarxml;
                ArrayOfDocumentType DocType = new ArrayOfDocumentType();
                DocType.Document = Document;
                InitUploadType initupload = new InitUploadType();
                initupload.DocumentType = InitUploadTypeDocumentType.JPK;
                initupload.EncryptionKey = keyValue;
                initupload.DocumentList = DocType;
Log2("Generowanie struktury zakończone----------");

                /* zapis initupload.xml */
                XmlSerializer serializer = new XmlSerializer(initupload.GetType());
                // The unsigned InitUpload document is written with the serializer's default
                // namespaces. sign reads it back from this path.
                System.IO.TextWriter writeFileStream = new StreamWriter(XMLInitUploadfile);
                serializer.Serialize(writeFileStream, initupload);
                writeFileStream.Close();
Log2("Wygenerowano plik: " + XMLInitUploadfile);
Log2("Przygotowane do podpisu ---------------");


                /* Podpisanie pliku z uzyciem certyfikatu podatnika i kluczem prywatnym */
                if (sign(XMLInitUploadfile, PlikKatalogFull + "initupload-enveloped.xades.xml", CertUSR, pass))
                {
Log2("Plik " + PlikKatalogFull + "initupload-enveloped.xades.xml podpisany");
                }

                /*************************
                 *    Wysyłka
                 **************************/
Log2("Nawiązanie połączenia procdura InitUpload");
                // The steps depend on each other in order. PostXMLData stores the response body,
                // PUTData reads refnr and blobname from it and uploads, finishUpload sends both
                // back, and statusUPOw queries by refnr. Each step runs only if the previous one
                // returned "200".
                wynik = PostXMLData(PlikKatalogFull + "initupload-enveloped.xades.xml", adresInit);

                if (wynik == "200")
                {
Log2("Wysyłanie pliku do Azure -------");
                    wynik = PUTData(initrespons, @aesFile);
                }
                else
                {
Log2("Przerwane na skutek błędów metody InitUpload !!!!!!!!!!");
                    return wynik;
                }

                if (wynik=="200")
                {
Log2("Procedura FinishUpload: ");
                    wynik = finishUpload(adresFinish);
                }
                else
                {
Log2("Przerwane na skutek błędów metody finishUpload !!!!!!!!!!");
                    return wynik;
                }

                if (wynik=="200")
                {
                    // On success, wynik becomes the status XML, so the caller receives that
                    // document rather than "200".
                    wynik = statusUPOw(adresStatus, refnr, PlikKatalogFull);
Log2("Status po wyslce: " + wynik); 
                }

            }
            catch (Exception e)
            {
Log2(e.Message);
Log2(e.StackTrace);
Log2(e.Source);
                // Any exception in the steps above, including parsing or signing errors, makes the
                // call return an empty string.
                wynik = "";
            }

            return wynik;
        }

        /// <summary>
        /// Posts the signed InitUpload XML and turns the outcome into a code. "200" means success,
        /// "400" is returned after logging the Message from the JSON error body, "500" is returned
        /// for a server error or an exception, and any other status returns its number. RestSharp
        /// reports a failed connection as status 0 rather than throwing, so that case returns "0".
        /// The file is loaded before the try block, so a missing file throws to sendPlik.
        /// </summary>
        static private string PostXMLData(string requestXmlFile, string URI)
        {
            var client = new RestClient(URI);

            XmlDocument requestXmlDoc = new XmlDocument();
            requestXmlDoc.Load(requestXmlFile);


            try
            {
                var request = new RestRequest(Method.POST);
                // The document's OuterXml is sent as the raw request body with content type
                // text/xml.
                request.AddParameter("text/xml", requestXmlDoc.OuterXml, ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                // The body is stored before the status is checked, so initrespons holds error
                // bodies as well.
                initrespons = response.Content;
                /***/
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    /** Wyjątki i bledy - obsługa **/
                    if (response.StatusCode == HttpStatusCode.BadRequest)
                    {
                        // resp400 requires Code, so an error body without it throws here and the
                        // catch below returns "500".
                        resp400Sub exception = JsonConvert.DeserializeObject<resp400Sub>(response.Content);
Log2("Status błąd 400: " + exception.Message);
                        return "400";
                    }
                    else if (response.StatusCode == HttpStatusCode.InternalServerError)
                    {
Log2("Status bład 500: " + response.StatusCode.ToString());
                        return "500";
                    }
                    // Any other non-OK status is returned as its number, for example "403".
                    return ((int)response.StatusCode).ToString();
                }

            }
            catch (Exception ex)
            {
Log2("Wyjątek: " + ex.Message);
Log2("Wyjątek: " + ex.StackTrace);
                // An exception, such as a failed JSON parse of an error body, is reported as
                // "500".
                return "500";
            }

            return "200";
        }

        /// <summary>
        /// Shape of the InitUpload JSON response as PUTData reads it. OptIn maps only the
        /// properties marked with JsonProperty. Required.AllowNull means each property must be
        /// present but may be null, so a response missing one of them makes deserialization throw.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class InitResult
        {
            [JsonProperty("ReferenceNumber", Required = Required.AllowNull)]
            public virtual string RefNr
            {
                get;
                set;
            }

            [JsonProperty("TimeoutInSec", Required = Required.AllowNull)]
            public virtual int TimeoutInSec
            {
                get;
                set;
            }

            /// <summary>
            /// PUTData reads only the first entry of this list, so the response must hold at least
            /// one.
            /// </summary>
            [JsonProperty("RequestToUploadFileList", Required = Required.AllowNull)]
            public IList<RTUFL> RTUFL
            {
                get;
                set;
            }
        }

        /// <summary>
        /// One upload target from the response. PUTData uses its BlobName and splits its Url into
        /// the blob address and the query token.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class RTUFL
        {
            [JsonProperty("BlobName", Required = Required.AllowNull)]
            public virtual string BlobName
            {
                get;
                set;
            }

            [JsonProperty("FileName", Required = Required.AllowNull)]
            public virtual string FileName
            {
                get;
                set;
            }

            [JsonProperty("Url", Required = Required.AllowNull)]
            public virtual string Url
            {
                get;
                set;
            }

            [JsonProperty("Method", Required = Required.AllowNull)]
            public virtual string Method
            {
                get;
                set;
            }

            [JsonProperty("HeaderList", Required = Required.AllowNull)]
            public IList<HeaderList> HeaderList
            {
                get;
                set;
            }
        }

        /// <summary>
        /// One name/value pair from a target's header list.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class HeaderList
        {
            [JsonProperty("Key", Required = Required.AllowNull)]
            public virtual string Key
            {
                get;
                set;
            }

            [JsonProperty("Value", Required = Required.AllowNull)]
            public virtual string Value
            {
                get;
                set;
            }
        }


        /// <summary>
        /// Deserialization type used by PUTData; it takes every mapping from InitResult.
        /// </summary>
        public class InitResultSub : InitResult { }
        

        /// <summary>
        /// JSON error body returned with status 400. Code is Required.Always, so it must be present
        /// and non-null or deserialization throws. Errors is optional and is mapped as text.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class resp400
        {
            [JsonProperty("Code", Required = Required.Always)]
            public virtual int Code
            {
                get;
                set;
            }

            [JsonProperty("Message", Required = Required.AllowNull)]
            public virtual string Message
            {
                get;
                set;
            }

            /// <summary>
            /// With Required.Default, Errors may be missing from the body without causing an error.
            /// </summary>
            [JsonProperty("Errors", Required = Required.Default)]
            public virtual string Errors
            {
                get;
                set;
            }

            [JsonProperty("RequestId", Required = Required.AllowNull)]
            public virtual string RequestId
            {
                get;
                set;
            }

        }

        /// <summary>
        /// Deserialization type for 400 bodies in PostXMLData, finishUpload and both status
        /// methods.
        /// </summary>
        public class resp400Sub : resp400 { }


        /// <summary>
        /// Status response for a reference number. Details and Upo are Required.Always, so a
        /// response where either is missing or null makes deserialization throw. The status methods
        /// catch that, log it, and return the text built so far, which ends right after the opening
        /// Code tag.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class StatusResult
        {
            [JsonProperty("Code", Required = Required.AllowNull)]
            public virtual int Code
            {
                get;
                set;
            }

            [JsonProperty("Description", Required = Required.AllowNull)]
            public virtual string Description
            {
                get;
                set;
            }

            [JsonProperty("Details", Required = Required.Always)]
            public virtual string Details
            {
                get;
                set;
            }

            [JsonProperty("Timestamp", Required = Required.AllowNull)]
            public virtual string Timestamp
            {
                get;
                set;
            }

            [JsonProperty("Upo", Required = Required.Always)]
            public virtual string Upo
            {
                get;
                set;
            }

        }

        /// <summary>
        /// Deserialization type used by statusUPOw and statusUPO.
        /// </summary>
        public class StatusResultSub : StatusResult { }

        /// <summary>
        /// Reads the stored InitUpload response, records refnr and blobname in the static fields,
        /// and uploads the encrypted file to the first target with the Azure storage client. The
        /// parsing runs before the try block, so a missing field or an empty list throws to
        /// sendPlik. An upload error is logged and returned as "500".
        /// </summary>
        static private string PUTData(string respons, string aesFile)
        {

            InitResultSub initdata = Newtonsoft.Json.JsonConvert.DeserializeObject<InitResultSub>(respons);
            refnr = initdata.RefNr;
            blobname = initdata.RTUFL[0].BlobName;
            Uri uploadUri = new Uri(initdata.RTUFL[0].Url);
            // Uri.Query begins with "?", so splitting on "?" gives an empty string and then the
            // token. A Url of the form base?token leaves url as base, with the token as par[1].
            var par = uploadUri.Query.Split('?');
            var url = initdata.RTUFL[0].Url.Replace(par[1], "").Replace("?", "");

Log2("Próba wysłania pliku do MF");
            try
            {
                // The query token is passed to StorageCredentials as a shared access signature,
                // which is what lets the blob client write to that address.
                CloudBlockBlob blob = new CloudBlockBlob(new Uri(url), new StorageCredentials(par[1]));
                using (System.IO.FileStream fs = new System.IO.FileStream(@aesFile, System.IO.FileMode.Open))
                {
                    blob.UploadFromStream(fs);
                }
                // "200" here means only that UploadFromStream finished without throwing.
                return "200";
            }
            catch (System.Exception e)
            {
Log2(e.Message);
                return "500";
            }
        }

        /// <summary>
        /// Tells the service that the upload is finished, by posting the reference number and blob
        /// name stored by PUTData. It returns "200", "400", "500" or the status number. A 400 body
        /// that fails to parse throws to sendPlik.
        /// </summary>
        static private string finishUpload(string destinationUrl)
        {
            // The JSON is built by joining strings, giving a body like
            // {"ReferenceNumber":"R","AzureBlobNameList":["B"]} with the values inserted as they
            // are.
            string requestJson = "{\"ReferenceNumber\":\"" + refnr + "\",\"AzureBlobNameList\":[\"" + blobname + "\"]}";

            var client = new RestClient(destinationUrl);
            var request = new RestRequest(Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddParameter("application/json", requestJson, ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            /**/
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // The 400 body is parsed but only ErrorMessage from RestSharp is logged.
                if (response.StatusCode == HttpStatusCode.BadRequest)
                {
                    resp400Sub exception = Newtonsoft.Json.JsonConvert.DeserializeObject<resp400Sub>(response.Content);
Log2("Status błąd 400: " + response.ErrorMessage);
                    return "400";
                }
                else if (response.StatusCode == HttpStatusCode.InternalServerError)
                {
Log2("Status błąd 500: " + response.ErrorMessage);
                    return "500";
                }
                return ((int)response.StatusCode).ToString();
            }
Log2("Status wysyłki: " + response.ResponseStatus.ToString());
            return "200";
        }

        /// <summary>
        /// Queries the status for refnr and returns a small XML text: a declaration line, then a
        /// Respons element holding Code and NrRef. For example, code 200 and reference R give
        /// "&lt;Respons&gt;&lt;Code&gt;200&lt;/Code&gt;&lt;NrRef&gt;R&lt;/NrRef&gt;&lt;/Respons&gt;".
        /// When the code is 200, the signed UPO is checked and saved. The katrob argument is not
        /// read.
        /// </summary>
        static private string statusUPOw(string destinationUrl, string refnr, string katrob)
        {
            string UPOStatusXml = @"<?xml version=""1.0"" encoding=""UTF-8""?>" + Environment.NewLine;
            UPOStatusXml += "<Respons><Code>";


Log2("Procedura Status:");
            // The reference number is added as the last path segment of the status address.
            var client = new RestClient(destinationUrl + "/" + refnr);

            try
            {
                var request = new RestRequest(Method.GET);
                request.RequestFormat = DataFormat.Json;

                IRestResponse response = client.Execute(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    StatusResultSub statutUPO = JsonConvert.DeserializeObject<StatusResultSub>(response.Content);
                    if (statutUPO.Code == 200)
                    {

                        // parse to an XmlDocument:
                        var doc = new XmlDocument();
                        doc.PreserveWhitespace = true;
                        // With no resolver, the UPO text is parsed without fetching any external
                        // DTD or entity.
                        doc.XmlResolver = null;
                        doc.LoadXml(statutUPO.Upo);

                        // Create a new XadesSignedXml.
                        XadesSignedXml signedXml = new XadesSignedXml(doc);
                        // The element is looked up by the exact name "ds:Signature", so a UPO
                        // using another prefix yields null here. LoadXml then throws, and the
                        // catch returns the partial text. CheckSignature checks against the key
                        // carried in the signature's own KeyInfo.
                        signedXml.LoadXml(doc.GetElementsByTagName("ds:Signature")[0] as XmlElement);

                        // Check the signature and return the result.
                        if (signedXml.CheckSignature())
                        {
Log2("Podpis prawidłowo zweryfikowany");
                            // Details becomes the UPO file name with ".upo" added. GetFileName
                            // strips any folder part, so the file lands in the current working
                            // directory.
                            string plikUpo = Path.GetFileName(statutUPO.Details + ".upo");
                            File.WriteAllText(plikUpo, statutUPO.Upo);
Log2("Pobrano UPO: " + plikUpo);
Log2(statutUPO.Description);
                            UPOStatusXml += statutUPO.Code;
                        }
                        else
                        {
Log2("Podpis nie zweryfikowany poprawnie");
Log2(statutUPO.Description);
                            UPOStatusXml += statutUPO.Code;
                        }

                    }

                    else
                    {
Log2("Kod: " + statutUPO.Code);
Log2(statutUPO.Description);
                        UPOStatusXml += statutUPO.Code;
                    }
                }
                else
                {
                    // For 400, the Code from the error body goes into the result. For any other
                    // non-OK status except 500, the Code element stays empty.
                    if (response.StatusCode == HttpStatusCode.BadRequest)
                    {
                        resp400Sub exception = JsonConvert.DeserializeObject<resp400Sub>(response.Content);
Log2("Status błąd 400: " + exception.Message);
                        UPOStatusXml += exception.Code;
                    }
                    else if (response.StatusCode == HttpStatusCode.InternalServerError)
                    {
Log2("Status błąd 500: " + response.StatusCode.ToString());
                        // Appending the enum adds its name, so a server error gives
                        // <Code>InternalServerError</Code> rather than a number.
                        UPOStatusXml += response.StatusCode;
                    }
                }

                // The closing tags are added only inside the try block, so this is skipped when an
                // exception occurs.
                UPOStatusXml += "</Code><NrRef>" + refnr + "</NrRef>";
                UPOStatusXml += @"</Respons>";

            }
            catch (Exception ex)
            {
// Only the message is logged, and the text returned is whatever was built before the exception.
Log2(ex.Message);
            }

            return UPOStatusXml;
        }
        
        /// <summary>
        /// Signs the XML file FileName with the user's certificate. It adds an enveloped XAdES
        /// signature as the last child of the root element and saves the document to
        /// SignedFileName. CertUser is a certificate file with a private key, opened with pass.
        /// </summary>
        static private bool sign(string FileName, string SignedFileName, string CertUser, string pass)
        {
         
            // PersistKeySet keeps the imported private key in the key store rather than discarding
            // it when the certificate object is released.
            X509Certificate2 certyfikat = new X509Certificate2(CertUser, pass, X509KeyStorageFlags.PersistKeySet);

            // Create a Transform Chain
            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform(); // may not be used here..
            // Create a reference to be signed
            Reference reference = new Reference();

            // The cast requires an RSA key exposed through the classic crypto provider, which the
            // signing key and RSAKeyValue below both use.
            RSACryptoServiceProvider rsaPrivateKey = (RSACryptoServiceProvider)certyfikat.PrivateKey;

            XmlDocument doc = new XmlDocument();
            // Whitespace-only nodes are dropped on load, and the digest is computed over the
            // document in that form.
            doc.PreserveWhitespace = false;
            doc.Load(FileName);

            XadesSignedXml signedXml = new XadesSignedXml(doc);
            // An empty Uri refers to the whole document, so every element is covered by the
            // signature.
            reference.Uri = "";

            // First, create and add the digital signature transform.
            XmlDsigC14NTransform dsigt = new XmlDsigC14NTransform();
            // Transforms run in the order they are added: canonicalization first, then removal of
            // the signature element for the enveloped signature.
            reference.AddTransform(dsigt);

            // Second, create and add the XPath filter transform.
            XmlDsigEnvelopedSignatureTransform tr = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(tr);
            signedXml.AddReference(reference);


            if (certyfikat != null)
            {
                signedXml.SigningKey = rsaPrivateKey;
                KeyInfo keyInfo = new KeyInfo();
                keyInfo.AddClause(new KeyInfoX509Data(certyfikat));
                keyInfo.AddClause(new RSAKeyValue(rsaPrivateKey));
                signedXml.KeyInfo = keyInfo;
                // The Id ties the signature to the XAdES properties, whose Target below is "#"
                // followed by this Id, for example "#id-" and the serial number in hex.
                signedXml.Signature.Id = "id-" + certyfikat.GetSerialNumberString();


                XadesObject xadesObject = new XadesObject();
                xadesObject.Id = "objectId";

                Cert cert = new Cert();
                cert.IssuerSerial.X509IssuerName = certyfikat.IssuerName.Name;
                cert.IssuerSerial.X509SerialNumber = certyfikat.SerialNumber;
                SHA1 sha1 = new SHA1CryptoServiceProvider();
                // The signing certificate is named by issuer and serial number and by a SHA-1
                // digest of its DER bytes, with the matching algorithm identifier.
                cert.CertDigest.DigestValue = sha1.ComputeHash(certyfikat.RawData);
                cert.CertDigest.DigestMethod.Algorithm = "http://www.w3.org/2000/09/xmldsig#sha1";

                // Target must equal "#" plus the Signature Id set above for the qualifying
                // properties to point at this signature.
                xadesObject.QualifyingProperties.Target = "#" + signedXml.Signature.Id;
                // The signing time is the local time when signing happens.
                xadesObject.QualifyingProperties.SignedProperties.SignedSignatureProperties.SigningTime = DateTime.Now;
                xadesObject.QualifyingProperties.SignedProperties.SignedSignatureProperties.SignaturePolicyIdentifier.SignaturePolicyImplied = false;

                xadesObject.QualifyingProperties.SignedProperties.SignedSignatureProperties.SigningCertificate.CertCollection.Add(cert);

                DataObjectFormat dataObjectFormat = new DataObjectFormat();
                // The data object format points at the reference "#r-id-1" and declares the signed
                // content as text/xml.
                dataObjectFormat.ObjectReferenceAttribute = "#r-id-1";
                dataObjectFormat.MimeType = "text/xml";

                xadesObject.QualifyingProperties.SignedProperties.SignedDataObjectProperties.DataObjectFormatCollection.Add(dataObjectFormat);
                signedXml.AddXadesObject(xadesObject);

                // Compute the signature.
                signedXml.ComputeSignature();

                // Get the XML representation of the signature and save
                XmlElement xmlDigitalSignature = signedXml.GetXml();

                XmlDocument doc2 = new XmlDocument();
                doc2.AppendChild(doc2.CreateElement("Envelping"));

                doc2.DocumentElement.AppendChild(doc2.ImportNode(xmlDigitalSignature, true));
                // Adding the signature inside the signed document's root makes it enveloped, which
                // is what the enveloped transform relies on when the signature is checked.
                doc.DocumentElement.AppendChild(doc.ImportNode(xmlDigitalSignature, true));

                doc.Save(SignedFileName);
                return true; 
            }
            else return false;
        }

        /// <summary>
        /// Exported with the Cdecl convention, returning a BSTR, so a caller can check the status
        /// later using a reference number saved from an earlier send. Its logic and result format
        /// match statusUPOw, except that it changes the thread culture only if the culture is not
        /// already pl-PL.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.BStr)]
        static private string statusUPO([MarshalAs(UnmanagedType.LPWStr)] string destinationUrl, [MarshalAs(UnmanagedType.LPWStr)] string refnr, [MarshalAs(UnmanagedType.LPWStr)] string katrob)
        {
            if (Thread.CurrentThread.CurrentCulture.Name != "pl-PL")
            {
                CultureInfo ci = CultureInfo.CreateSpecificCulture("pl-PL");
                System.Threading.Thread.CurrentThread.CurrentCulture = ci;
                System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
            }

            string UPOStatusXml = @"<?xml version=""1.0"" encoding=""UTF-8""?>" + Environment.NewLine;
            UPOStatusXml += "<Respons><Code>";


Log2("Procedura Status:");
            var client = new RestClient(destinationUrl + "/" + refnr);

            try
            {
                var request = new RestRequest(Method.GET);
                request.RequestFormat = DataFormat.Json;

                IRestResponse response = client.Execute(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    StatusResultSub statutUPO = JsonConvert.DeserializeObject<StatusResultSub>(response.Content);
                    if (statutUPO.Code == 200)
                    {

                        // parse to an XmlDocument:
                        var doc = new XmlDocument();
                        doc.PreserveWhitespace = true;
                        doc.XmlResolver = null;
                        doc.LoadXml(statutUPO.Upo);

                        // Create a new XadesSignedXml.
                        XadesSignedXml signedXml = new XadesSignedXml(doc);
                        signedXml.LoadXml(doc.GetElementsByTagName("ds:Signature")[0] as XmlElement);

                        // Check the signature and return the result.
                        if (signedXml.CheckSignature())
                        {
Log2("Podpis prawidłowo zweryfikowany");
                            string plikUpo = Path.GetFileName(statutUPO.Details + ".upo");
                            File.WriteAllText(plikUpo, statutUPO.Upo);
Log2("Pobrano UPO: " + plikUpo);
Log2(statutUPO.Description);
                            UPOStatusXml += statutUPO.Code;
                        }
                        else
                        {
Log2("Podpis nie zweryfikowany poprawnie");
Log2(statutUPO.Description);
                            UPOStatusXml += statutUPO.Code;
                        }

                    }

                    else
                    {
Log2("Kod: " + statutUPO.Code);
Log2(statutUPO.Description);
                        UPOStatusXml += statutUPO.Code;
                    }
                }
                else
                {
                    if (response.StatusCode == HttpStatusCode.BadRequest)
                    {
Log2("Linia 1341");
                        resp400Sub exception = JsonConvert.DeserializeObject<resp400Sub>(response.Content);
Log2("Status błąd 400: " + exception.Message);
                        UPOStatusXml += exception.Code;
                    }
                    else if (response.StatusCode == HttpStatusCode.InternalServerError)
                    {
Log2("Status błąd 500: " + response.StatusCode.ToString());
                        UPOStatusXml += response.StatusCode;
                    }
                }

                UPOStatusXml += "</Code><NrRef>" + refnr + "</NrRef>";
                UPOStatusXml += @"</Respons>";

            }
            catch (Exception ex)
            {
Log2(ex.Message);
            }

            return UPOStatusXml;
        }

        /// <summary>
        /// Appends one line with a timestamp to jpkv7mlog.txt in the current working directory,
        /// opening and closing the file on every call. The timestamp uses the current culture, so
        /// the text format follows pl-PL once either export has set it.
        /// </summary>
        static public void Log2(string text)
        {
            using (StreamWriter writer = new StreamWriter(@"jpkv7mlog.txt", true))
            {
                writer.WriteLine(DateTime.Now.ToString()+": "+text);
            }
        }
    }
}
