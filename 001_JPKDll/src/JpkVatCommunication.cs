/*
 * Builds JPK VAT XML files for a date range from a Paradox database read through Jet OLE DB, and
 * submits a finished file to a remote upload service, through static methods exported for
 * unmanaged callers. The three generators load document headers and all active line items into a
 * DataSet, walk them with two linked BindingSources, split each line's gross amount into net and
 * tax per rate, and serialize the filled JPK object with XmlSerializer. sendPlik hashes, zips and
 * AES-encrypts a file, wraps the AES key with the RSA key of a given certificate, signs an
 * InitUpload request with XAdES, then calls PostXMLData, PUTData, finishUpload and statusUPOw in
 * that order. Those steps hand the init response, reference number and blob name to each other
 * through static fields, so they depend on that order and on one submission running at a time.
 * Progress and errors go to jpklog.txt through Log2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Serialization;
using RestSharp;
using System.Net;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Auth;
using Ionic.Zip;
using System.Security.Cryptography;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using Microsoft.Xades;
using System.Globalization;
using Newtonsoft;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using System.Threading;

namespace JPKDll
{
  /// <summary>
  /// Holds only static members, so every field below is process-wide state shared by all calls into
  /// the exported methods.
  /// </summary>
  class JpkVatCommunication
    {
        /// <summary>
        /// Size in bytes of the plain XML file, taken while hashing it in sendPlik and sent, cast
        /// to int, as the document ContentLength.
        /// </summary>
        public static long rozmiarxml = 0;
        /// <summary>
        /// Size in bytes of the encrypted .zip.aes file, set in sendPlik and sent as the
        /// ContentLength of the file signature.
        /// </summary>
        public static long rozmiaraes = 0;
        /// <summary>
        /// Base64 MD5 digest of the encrypted file, computed in sendPlik and placed in the file
        /// signature HashValue.
        /// </summary>
        public static string hashMD5 = "";
        /// <summary>
        /// Reference number from the InitUpload response; PUTData sets it, finishUpload sends it
        /// back and sendPlik passes it to the status call.
        /// </summary>
        public static string refnr = "";
        /// <summary>
        /// Blob name of the first upload slot in the InitUpload response; set by PUTData and listed
        /// in the finishUpload request body.
        /// </summary>
        public static string blobname = "";
        /// <summary>
        /// Result of the latest sendPlik step: a status code string while steps run, the status
        /// reply XML after the last one, or an empty string after an exception.
        /// </summary>
        public static string wynik = "";
        /// <summary>
        /// Raw body of the last InitUpload response, stored by PostXMLData whatever the status
        /// code, then parsed by PUTData.
        /// </summary>
        public static string initrespons = "";
        /// <summary>
        /// JSON shape of a successful InitUpload response. OptIn binds only properties carrying
        /// JsonProperty, and Required.Always makes deserialization throw when ReferenceNumber,
        /// TimeoutInSec or RequestToUploadFileList is absent or null. PUTData reads RefNr and the
        /// first entry of the upload list.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class InitResult
        {
            [JsonProperty("ReferenceNumber", Required = Required.Always)]
            public virtual string RefNr { get; set; }

            [JsonProperty("TimeoutInSec", Required = Required.Always)]
            public virtual int TimeoutInSec { get; set; }

            [JsonProperty("RequestToUploadFileList", Required = Required.Always)]
            public IList<RTUFL> RTUFL { get; set; }
       }
        /// <summary>
        /// One upload slot from the InitUpload response. PUTData takes BlobName and Url from it;
        /// the Url carries the storage address with its access token in the query string. Every
        /// listed key must be present for deserialization to succeed.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class RTUFL
        {
           [JsonProperty("BlobName", Required = Required.Always)]
           public virtual string BlobName { get; set; }
           [JsonProperty("FileName", Required = Required.Always)]
           public virtual string FileName { get; set; }
           [JsonProperty("Url", Required = Required.Always)]
           public virtual string Url { get; set; }
           [JsonProperty("Method", Required = Required.Always)]
           public virtual string Method { get; set; }
           [JsonProperty("HeaderList", Required = Required.Always)]
           public IList<HeaderList> HeaderList { get; set; }
        }
        /// <summary>
        /// Key and value pair from the HeaderList of an upload slot; both keys must be present in
        /// the JSON.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class HeaderList
        {
           [JsonProperty("Key", Required = Required.Always)]
           public virtual string Key { get; set; }
           [JsonProperty("Value", Required = Required.Always)]
           public virtual string Value { get; set; }
        }
        /// <summary>
        /// Empty subclass used as the deserialization target in PUTData; it inherits the mapping of
        /// InitResult unchanged.
        /// </summary>
        public class InitResultSub : InitResult
        {

        }
        /// <summary>
        /// JSON shape of an error body returned with HTTP 400. Message and RequestId must be
        /// present, Code must be present but may be JSON null, and Errors is optional. Callers log
        /// Message, and the status calls also copy Code into their reply text.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class resp400
        {
           [JsonProperty("Code", Required = Required.AllowNull)]
           public virtual int Code { get; set; }

           [JsonProperty("Message", Required = Required.Always)]
           public virtual string Message { get; set; }

           [JsonProperty("Errors", Required = Required.Default)]
           public virtual string Errors { get; set; }

           [JsonProperty("RequestId", Required = Required.Always)]
           public virtual string RequestId { get; set; }
        }
        /// <summary>
        /// Empty subclass used as the target whenever an HTTP 400 body is deserialized.
        /// </summary>
        public class resp400Sub : resp400
        {

        }
           /// <summary>
           /// JSON shape of the status reply read by statusUPOw and statusUPO. Only a Code of 200
           /// leads to Upo being parsed as signed XML, with Details then giving the base name of
           /// the .upo file written to disk. Details and Upo may be JSON null.
           /// </summary>
           [JsonObject(MemberSerialization.OptIn)]
        public class StatusResult
        {
           [JsonProperty("Code", Required = Required.Always)]
           public virtual int Code { get; set; }

           [JsonProperty("Description", Required = Required.Always)]
           public virtual string Description { get; set; }

           [JsonProperty("Details", Required = Required.AllowNull)]
           public virtual string Details { get; set; }

           [JsonProperty("Timestamp", Required = Required.Always)]
           public virtual string Timestamp { get; set; }

           [JsonProperty("Upo", Required = Required.AllowNull)]
           public virtual string Upo { get; set; }
        }
        /// <summary>
        /// Empty subclass used as the deserialization target in both status calls.
        /// </summary>
        public class StatusResultSub : StatusResult
        {
        }
         /// <summary>
         /// Exported with the cdecl convention; every string argument arrives as a UTF-16 pointer
         /// and the int result is marshalled as an unsigned 32-bit value. Builds a full file for
         /// the range dod to ddo, both dd.MM.yyyy: one summary row for fiscal receipts, one row per
         /// sales invoice and one row per purchase document, each kept only with a nonzero amount.
         /// Returns 0 after writing the file, 1 when receipts, sales invoices and purchases are all
         /// absent, and -1 after logging any exception.
         /// </summary>
         [DllExport(CallingConvention = CallingConvention.Cdecl)]
         [return: MarshalAs(UnmanagedType.U4)]
        public static int genJPKVAT_ALL([MarshalAs(UnmanagedType.LPWStr)] string sciezka, [MarshalAs(UnmanagedType.LPWStr)] string zapis, [MarshalAs(UnmanagedType.LPWStr)] string dod, [MarshalAs(UnmanagedType.LPWStr)]string ddo, [MarshalAs(UnmanagedType.LPWStr)]string nip, [MarshalAs(UnmanagedType.LPWStr)]string nazwa, [MarshalAs(UnmanagedType.LPWStr)]string email, [MarshalAs(UnmanagedType.LPWStr)]string Cel, [MarshalAs(UnmanagedType.LPWStr)]string appname)
        {
            String stawka, nrkontr, adrkontr, dowsp;
            Decimal wartoscbrutto = 0, kwota_vat = 0, kwota_nvat = 0, ilosc = 0, podatek_nalezny = 0;
            int i, j, stawkav, pominiete, liczbaWierszy, cntc = 0, cnts = 0;
            String Fzapis, sqld, sqls;
            DateTime dataod, datado;
            String Sdataod, Sdatado;
            String sciezkaBazy;
            DataSet ds;
            DataTable dtdok, dtSprz;
            JPK pJPK;
            TNaglowek pHead;
            TNaglowekKodFormularza formatKod;
            JPKPodmiot1 OWner;
            JPKSprzedazWiersz sp;
            OleDbConnection dbcon;
            OleDbCommand sqlz;
            // przygotowanie ustawien regionalnych na użytek odczytu i zpisu dba w formacie polskim czyli przecinek oddziela miejsca dziesiętne
            if (Thread.CurrentThread.CurrentCulture.Name != "pl-PL")
            {
                // Convert.ToDecimal and DateTime.Parse below follow the thread culture, so
                // switching to the Polish one makes database values parse with a decimal comma.
                // The change is never undone, so it stays on the calling thread after the method
                // returns.
                CultureInfo ci = CultureInfo.CreateSpecificCulture("pl-PL");
                Thread.CurrentThread.CurrentCulture = ci;
                Thread.CurrentThread.CurrentUICulture = ci;
            }
            // Every failure inside, such as a date string in the wrong layout, a missing database
            // folder or an unwritable output path, ends in the catch blocks below and yields -1.
            try
            {
                
                // Counters and sums start at zero; podatek_nalezny collects output tax over
                // receipts and sales invoices together and is only reset before the purchase pass.
                i = 0;
                stawka = "";
                nrkontr = "";
                wartoscbrutto = 0;
                kwota_vat = 0;
                kwota_nvat = 0;
                ilosc = 0;
                stawkav = 0;
                liczbaWierszy = 0;
                pominiete = 0;
                // The output name is zapis followed by the two dates with dots turned into dashes,
                // so dd.MM.yyyy appears as dd-MM-yyyy; zapis must therefore end with a separator
                // or be meant as a name prefix.
                Fzapis = zapis + dod.Replace(".", "-") + "_" + ddo.Replace(".", "-") + "_JPK_VAT.xml";
                // Reformats both dates to yyyy-MM-dd for the Jet #...# literals in the queries;
                // ParseExact throws for any other input layout, and the catch turns that into -1.
                Sdataod = DateTime.ParseExact(dod, "dd.MM.yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
                Sdatado = DateTime.ParseExact(ddo, "dd.MM.yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
                // Parsed back to DateTime for the header period and for the dates of the receipt
                // summary row.
                dataod = DateTime.ParseExact(Sdataod, "yyyy-MM-dd", null);
                datado = DateTime.ParseExact(Sdatado, "yyyy-MM-dd", null);
                // ścieżka z parametru
                sciezkaBazy = "";
                // A non-empty sciezka gets Bazy\ appended directly, so it must already end with a
                // backslash; an empty one leaves the Bazy folder relative to the current
                // directory.
                if (sciezka != "")
                {
                    sciezkaBazy = sciezka = sciezka + "Bazy\\";
                }
                else
                    sciezkaBazy = "Bazy\\";
                // przygotowanie zapytania do bazy danych
                // sprzedaż sumaryczna wg raportu fiskalnego
                sqld = "SELECT ID, Data_wystawienia, Data_sprzedazy FROM dokument.db Where (Data_sprzedazy >= #" + Sdataod + "# AND Data_sprzedazy <= #" + Sdatado + "# AND Typ_dokumentu = 0 AND D_AKTUALNY = True AND Sprzedaz = True) ORDER BY Data_sprzedazy ASC;";
                // Reads every active line item regardless of date; the relation built later
                // attaches to each selected document only its own lines, and all other lines are
                // never visited.
                sqls = "SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa FROM sprzedaz.db where S_Aktualny = true;";
                // Jet 4.0 with the Paradox 5.x driver; Data Source names a folder and each .db
                // file in it is queried as a table.
                StringBuilder sb = new StringBuilder("");
                sb.Append("Provider=Microsoft.Jet.OLEDB.4.0;");
                sb.Append("Extended Properties=Paradox 5.x;");
                sb.AppendFormat("Data Source={0};", sciezkaBazy);
                // otwarcie bazy dokument.db
                dbcon = new OleDbConnection(sb.ToString());
                dbcon.Open();
                ds = new DataSet();
                // przygoowanie tabel do zapisu danych z bazy
                dtdok = new DataTable("dokumnety");
                dtSprz = new DataTable("sprzedaz");
                // dodanie tablel do zestawu danych
                ds.Tables.Add(dtdok);
                ds.Tables.Add(dtSprz);
                // wyłączenie sprawdzania spójności
                ds.EnforceConstraints = false;
                // A second command on the same connection is swapped into the adapter below, so
                // one adapter fills both tables in turn.
                sqlz = new OleDbCommand();
                sqlz.Connection = dbcon;
                using (OleDbDataAdapter oleAdapter1 = new OleDbDataAdapter(sqld, dbcon))
                {
                    
                    // Fill runs the header query; because the connection is already open, Fill
                    // leaves it open for the second query.
                    oleAdapter1.Fill(dtdok);
                    sqlz.CommandText = sqls;
                    oleAdapter1.SelectCommand = sqlz;
                    // The second Fill runs the line query through the swapped SelectCommand into
                    // the line table.
                    oleAdapter1.Fill(dtSprz);
                    // The connection is closed once both tables are loaded and reopened for each
                    // later pass, so one connection object serves all reads.
                    dbcon.Close();
                    
                }
                // tworzenie struktury XML
                pJPK = new JPK();
                // Header fields come from the caller: Cel is the submission purpose and appname
                // the system name, both copied verbatim.
                pHead = new TNaglowek();
                pHead.CelZlozenia = Cel;
                pHead.DataOd = dataod;
                pHead.DataDo = datado;
                // Formatting the current time and parsing it back drops fractions of a second, so
                // the serialized creation time holds whole seconds only.
                pHead.DataWytworzeniaJPK = DateTime.ParseExact(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                // Variant 3, the system code JPK_VAT (3) and schema version 1-1 are fixed values
                // here and in both other generators.
                pHead.WariantFormularza = 3;
                pHead.NazwaSystemu = appname;
                formatKod = new TNaglowekKodFormularza();
                formatKod.kodSystemowy = "JPK_VAT (3)";
                formatKod.wersjaSchemy = "1-1";
                formatKod.Value = TKodFormularza.JPK_VAT;
                pHead.KodFormularza = formatKod;
                // Subject data is taken unchanged from nip, nazwa and email; nothing checks their
                // format.
                OWner = new JPKPodmiot1();
                OWner.PelnaNazwa = nazwa;
                OWner.NIP = nip;
                // An empty email clears EmailSpecified, which makes XmlSerializer leave the Email
                // element out of the subject block.
                if (email == "")
                {
                    OWner.EmailSpecified = false;
                } else
                {
                    OWner.Email = email;
                    OWner.EmailSpecified = true;
                }
                pJPK.Naglowek = pHead;
                pJPK.Podmiot1 = OWner;
                // Single summary row for all fiscal receipts in the range; it is filled only when
                // the receipt query returns documents.
                sp = new JPKSprzedazWiersz();
                // Przetwarzanie danych z paragonów
                if (dtdok.Rows.Count != 0)
                {
                    // Links headers to their lines by ID; with constraint checking disabled above,
                    // lines whose document was not selected do not make the relation fail.
                    ds.Relations.Add("dok_s", dtdok.Columns["ID"], dtSprz.Columns["ID_dokument"]);
                    ds.Relations["dok_s"].Nested = true;
                    // bsd is bound to bsz through the relation name, so each change of
                    // bsz.Position makes bsd list only the lines of the current header.
                    BindingSource bsz = new BindingSource();
                    BindingSource bsd = new BindingSource();
                    bsz.DataSource = ds;
                    bsz.DataMember = dtdok.TableName;
                    bsd.DataSource = bsz;
                    bsd.DataMember = "dok_s";
                    // Headers are ordered by sale date, so the last one's ID becomes the summary
                    // row's ordinal number; MoveFirst then returns to the start.
                    bsz.MoveLast();
                    sp.LpSprzedazy = ((DataRowView)bsz.Current).Row["ID"].ToString();
                    bsz.MoveFirst();
                    // Receipts carry no buyer, so every buyer field of the summary row holds the
                    // placeholder BRAK.
                    sp.NrKontrahenta = "BRAK";
                    sp.NazwaKontrahenta = "BRAK";
                    sp.AdresKontrahenta = "BRAK";
                    sp.DataSprzedazySpecified = true;
                    // The summary row spans the whole range: its sale date is the end date and its
                    // issue date the start date.
                    sp.DataSprzedazy = datado;
                    sp.DataWystawienia = dataod;
                    sp.DowodSprzedazy = "Raport fiskalny";
                    // Outer loop over receipt headers, inner loop over the lines of the current
                    // header only.
                    for (i = 0; i <= bsz.Count - 1; i++)
                    {
                        bsz.Position = i;
                        for (j = 0; j <= bsd.Count - 1; j++)
                        {
                            bsd.Position = j;
                            stawka = ((DataRowView)bsd.Current).Row["Stawka_VAT"].ToString();
                            // Only lines whose rate text is exactly 5, 7, 8, 22 or 23 are counted;
                            // a line with any other rate adds nothing to the row or to the tax
                            // total.
                            if (new string[] { "5", "7", "8", "22", "23" }.Contains(stawka))
                            {
                                ilosc = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Ilosc"]);
                                wartoscbrutto = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Cena_jednostkowa"]);
                                stawkav = Convert.ToInt32(((DataRowView)bsd.Current).Row["Stawka_VAT"]);
                                // Prices are gross: tax = gross × quantity × rate / (100 + rate)
                                // and net = gross × quantity × 100 / (100 + rate), each rounded to
                                // two places per line. For 123.00 × 1 at rate 23 this gives tax
                                // 23.00 and net 100.00; for 10.80 × 2 at rate 8 it gives 1.60 and
                                // 20.00. Math.Round defaults to banker's rounding, so an exact
                                // half goes to the even cent.
                                kwota_vat = Math.Round(wartoscbrutto * ilosc * stawkav / (100 + stawkav), 2);
                                kwota_nvat = Math.Round(wartoscbrutto * ilosc * 100 / (100 + stawkav), 2);
                                // Tax is added before the rate switch, so every accepted line
                                // contributes to the control total.
                                podatek_nalezny = podatek_nalezny + kwota_vat;
                                ilosc = 0;
                                // Rates 22 and 23 feed K_19 and K_20, rates 7 and 8 feed K_17 and
                                // K_18, and rate 5 feeds K_15 and K_16, each pair being net then
                                // tax.
                                switch (stawkav)
                                {
                                    case 23:
                                    case 22:
                                        sp.K_19 = sp.K_19 + kwota_nvat;
                                        sp.K_20 = sp.K_20 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                    case 8:
                                    case 7:
                                        sp.K_17 = sp.K_17 + kwota_nvat;
                                        sp.K_18 = sp.K_18 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                    case 5:
                                        sp.K_15 = sp.K_15 + kwota_nvat;
                                        sp.K_16 = sp.K_16 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                }
                            }
                        }
                    }
                    // Setting these Specified flags to false makes XmlSerializer omit the listed
                    // optional K fields from the summary row.
                    sp.K_10Specified = false;
                    sp.K_11Specified = false;
                    sp.K_12Specified = false;
                    sp.K_14Specified = false;
                    sp.K_21Specified = false;
                    sp.K_22Specified = false;
                    sp.K_31Specified = false;
                    sp.K_36Specified = false;
                    sp.K_37Specified = false;
                    sp.K_38Specified = false;
                    // cnts records that a receipt summary exists; it later decides whether that
                    // row is appended and whether the method may return 1.
                    cnts = 1;
                    dtSprz.Dispose();
                    dtdok.Dispose();
                    ds.Dispose();
                }
                else
                {
                    // No receipts only logs; the method goes on to invoices with cnts at 0.
                    Log2("Brak paragonow w zadanym okresie:" + dod + " - " + ddo);
                    cnts = 0;
                    dtSprz.Dispose();
                    dtdok.Dispose();
                    ds.Dispose();
                }
                // Pobranie danych z faktur sprzedaży
                sqld = "SELECT d.ID, d.ID_odbiorca, d.Data_wystawienia, d.Data_sprzedazy, d.Nr_dokumentu, o.ID, o.Firma, o.NIP, o.Ulica, o.Nr_posesji, o.Nr_lokalu, o.Kod_pocztowy, o.Miasto FROM dokument.db d, odbiorca.db o Where (d.ID_odbiorca = o.ID AND d.Data_sprzedazy >= #" + Sdataod + "# AND d.Data_sprzedazy <= #" + Sdatado + "# AND (d.Typ_dokumentu = 1 OR d.Typ_dokumentu = 2 OR d.Typ_dokumentu = 5) AND d.D_AKTUALNY = True AND Sprzedaz = True) ORDER BY d.Nr_dokumentu ASC;";
                // Sales invoices are documents of types 1, 2 and 5 marked as sales, joined to
                // their counterparty; the join returns both ID columns, and the document key is
                // addressed as d.ID below.
                sqls = "SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa FROM sprzedaz.db Where S_Aktualny = True;";
                dbcon.Open();
                // Fresh DataSet and tables for the invoice pass, since the receipt pass disposed
                // its own.
                ds = new DataSet();
                dtdok = new DataTable("dokumnety");
                dtSprz = new DataTable("sprzedaz");
                ds.Tables.Add(dtdok);
                ds.Tables.Add(dtSprz);
                ds.EnforceConstraints = false;
                sqlz = new OleDbCommand();
                sqlz.Connection = dbcon;
                using (OleDbDataAdapter cusAdapter = new OleDbDataAdapter(sqld, dbcon))
                {
                    
                    cusAdapter.Fill(dtdok);
                    sqlz.CommandText = sqls;
                    cusAdapter.SelectCommand = sqlz;
                    cusAdapter.Fill(dtSprz);
                    dbcon.Close();
                }
                if (dtdok.Rows.Count != 0)
                {
                    // cntc records that sales invoices exist, for the final decision on returning
                    // 1.
                    cntc = 1;
                    ds.Relations.Add("dok_s", dtdok.Columns["d.ID"], dtSprz.Columns["ID_dokument"]);
                    ds.Relations["dok_s"].Nested = true;
                    BindingSource bsz = new BindingSource();
                    BindingSource bsd = new BindingSource();
                    bsz.DataSource = ds;
                    bsz.DataMember = dtdok.TableName;
                    bsd.DataSource = bsz;
                    bsd.DataMember = "dok_s";
                    // One slot per invoice plus one extra at the end for the receipt summary; each
                    // invoice row is stored at its own index, so a skipped invoice leaves its slot
                    // null.
                    JPKSprzedazWiersz[] jpkSprz = new JPKSprzedazWiersz[bsz.Count + 1];
                    bsz.MoveFirst();
                    nrkontr = "";
                    adrkontr = "";
                    dowsp = "";
                    for (i = 0; i <= bsz.Count - 1; i++)
                    {
                        bsz.Position = i;
                        var Srow = new JPKSprzedazWiersz();
                        Srow.LpSprzedazy = ((DataRowView)bsz.Current).Row["d.ID"].ToString();
                        // Dashes are removed from the counterparty tax number; an empty one
                        // becomes the text brak.
                        nrkontr = ((DataRowView)bsz.Current).Row["NIP"].ToString().Replace("-", "");
                        if (nrkontr != "")
                        {
                            Srow.NrKontrahenta = nrkontr;
                            nrkontr = "";

                        }
                        else
                        {
                            Srow.NrKontrahenta = "brak";
                        }
                        Srow.NazwaKontrahenta = ((DataRowView)bsz.Current).Row["Firma"].ToString();
                        // WC odbiorcy - wydzielenie adresu
                        if (((DataRowView)bsz.Current).Row["Kod_pocztowy"].ToString() != "")
                        {
                            // The address is postcode, city, street and number, with empty parts
                            // left out. For postcode P, city C, street S, building 5 and flat 7 it
                            // reads P C, S 5/7; when only one of building and flat is set, that
                            // one is appended alone.
                            adrkontr = ((DataRowView)bsz.Current).Row["Kod_pocztowy"].ToString() + " ";
                        }
                        if (((DataRowView)bsz.Current).Row["Miasto"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Miasto"].ToString() + ", ";
                        }
                        if (((DataRowView)bsz.Current).Row["Ulica"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Ulica"].ToString() + " ";
                        }
                        if (((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() != "" && ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() + "/" + ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString(); ;
                        }
                        else
                        {
                            if (((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() != "")
                            {
                                adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_posesji"].ToString();
                            }
                            else
                            {
                                adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString();
                            }
                        }
                        Srow.AdresKontrahenta = adrkontr;
                        // The reset matters: the postcode step assigns but later steps append, so
                        // a record without a postcode would otherwise continue the previous
                        // record's address.
                        adrkontr = "";
                        Srow.DataSprzedazySpecified = true;
                        // Both dates arrive from the table as text and are parsed with the Polish
                        // culture set at the top.
                        Srow.DataSprzedazy = DateTime.Parse(((DataRowView)bsz.Current).Row["Data_sprzedazy"].ToString());
                        Srow.DataWystawienia = DateTime.Parse(((DataRowView)bsz.Current).Row["Data_wystawienia"].ToString());
                        // kod strony fakturowej na potrzeby plików json - usunięto spacje w neim ze względu na API MF
                        dowsp = ((DataRowView)bsz.Current).Row["Nr_dokumentu"].ToString().Replace(" ", "");

                        Srow.DowodSprzedazy = dowsp;
                        // WC sprzedaż
                        for (j = 0; j <= bsd.Count - 1; j++)
                        {
                            // Each position of bsd selects one line of the current invoice through
                            // the relation.
                            bsd.Position = j;
                            stawka = ((DataRowView)bsd.Current).Row["Stawka_VAT"].ToString();
                            // Same rate filter as for receipts; other rates leave the invoice's K
                            // fields untouched.
                            if (new string[] { "5", "7", "8", "22", "23" }.Contains(stawka))
                            {
                                ilosc = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Ilosc"]);
                                wartoscbrutto = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Cena_jednostkowa"]);
                                stawkav = Convert.ToInt32(((DataRowView)bsd.Current).Row["Stawka_VAT"]);
                                kwota_vat = Math.Round(wartoscbrutto * ilosc * stawkav / (100 + stawkav), 2);
                                kwota_nvat = Math.Round(wartoscbrutto * ilosc * 100 / (100 + stawkav), 2);
                                podatek_nalezny = podatek_nalezny + kwota_vat;
                                ilosc = 0;
                                switch (stawkav)
                                {
                                    case 23:
                                    case 22:
                                        Srow.K_19 = Srow.K_19 + kwota_nvat;
                                        Srow.K_20 = Srow.K_20 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                    case 8:
                                    case 7:
                                        Srow.K_17 = Srow.K_17 + kwota_nvat;
                                        Srow.K_18 = Srow.K_18 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                    case 5:
                                        Srow.K_15 = Srow.K_15 + kwota_nvat;
                                        Srow.K_16 = Srow.K_16 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                }
                            }
                        }
                        Srow.K_10Specified = false;
                        Srow.K_11Specified = false;
                        Srow.K_12Specified = false;
                        Srow.K_14Specified = false;
                        Srow.K_21Specified = false;
                        Srow.K_22Specified = false;
                        Srow.K_31Specified = false;
                        Srow.K_36Specified = false;
                        Srow.K_37Specified = false;
                        Srow.K_38Specified = false;
                        // An invoice is kept only with a nonzero net amount at 5, 7/8 or 22/23
                        // percent; otherwise it is counted in pominiete and its slot stays null.
                        if (Srow.K_15 != 0 || Srow.K_19 != 0 || Srow.K_17 != 0)
                        {
                            jpkSprz[i] = Srow;
                        }
                        else
                        {
                            pominiete++;
                        }
                    }
                    // After the loop i equals bsz.Count, so the receipt summary lands in the extra
                    // last slot. It is added only when receipts exist and carry a nonzero net
                    // amount, and liczbaWierszy then counts it.
                    if (cnts == 1 && (sp.K_15 != 0 || sp.K_19 != 0 || sp.K_17 != 0))
                    {
                        jpkSprz[i] = sp;
                        liczbaWierszy = bsz.Count + 1;
                    }
                    else
                    {
                        liczbaWierszy = bsz.Count;
                    }
                    pJPK.SprzedazWiersz = jpkSprz;
                    JPKSprzedazCtrl spc = new JPKSprzedazCtrl();
                    // Declared row count is invoices plus any summary row minus skipped invoices;
                    // 10 invoices, a summary row and 2 skipped give 9.
                    spc.LiczbaWierszySprzedazy = (liczbaWierszy-pominiete).ToString();
                    // Output tax covers receipts and invoices together, since podatek_nalezny was
                    // not reset between the two passes.
                    spc.PodatekNalezny = podatek_nalezny;
                    pJPK.SprzedazCtrl = spc;
                    dtSprz.Dispose();
                    dtdok.Dispose();
                    ds.Dispose();
                }
                else
                {
                    Log2("Brak faktur sp. w zadanym okresie:" + dod + " - " + ddo);
                    cntc = 0;
                    // With no invoices but a receipt summary, the file's sales part is that single
                    // row with a count of 1.
                    if (cnts != 0)
                    {
                        pJPK.SprzedazWiersz = new JPKSprzedazWiersz[] { sp };
                        JPKSprzedazCtrl spc = new JPKSprzedazCtrl();
                        spc.LiczbaWierszySprzedazy = "1";
                        spc.PodatekNalezny = podatek_nalezny;
                        pJPK.SprzedazCtrl = spc;
                        dtSprz.Dispose();
                        dtdok.Dispose();
                        ds.Dispose();
                    }
                }
                // Reset so the same sum and skip counter now collect the purchase side.
                podatek_nalezny = 0;
                pominiete = 0;
                // Pobranie danych o fakturach zakupu
                sqld = "SELECT d.ID, d.ID_odbiorca, d.Data_wystawienia, d.Data_sprzedazy, d.Nr_dokumentu, o.ID, o.Firma, o.NIP, o.Ulica, o.Nr_posesji, o.Nr_lokalu, o.Kod_pocztowy, o.Miasto FROM dokument.db d, odbiorca.db o Where (d.ID_odbiorca = o.ID AND d.Data_sprzedazy >= #" + Sdataod + "# AND d.Data_sprzedazy <= #" + Sdatado + "# AND (d.Sprzedaz = False AND d.D_Aktualny = True)) ORDER BY d.Nr_dokumentu ASC;";
                // Purchase lines come from the same line table as sales, again unfiltered by date.
                sqls = "SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa FROM sprzedaz.db Where S_Aktualny = True;";
                dbcon.Open();
                ds = new DataSet();
                dtdok = new DataTable("dokumnety");
                DataTable dtSpz = new DataTable("zakup");
                ds.Tables.Add(dtdok);
                ds.Tables.Add(dtSpz);
                ds.EnforceConstraints = false;
                sqlz = new OleDbCommand();
                sqlz.Connection = dbcon;
                using (OleDbDataAdapter mAdapter = new OleDbDataAdapter(sqld, dbcon))
                {
                    
                    mAdapter.Fill(dtdok);
                    sqlz.CommandText = sqls;
                    mAdapter.SelectCommand = sqlz;
                    mAdapter.Fill(dtSpz);
                    dbcon.Close();
                    
                }

                if (dtdok.Rows.Count != 0)
                {
                    // Relation dok_z links purchase headers to their lines in the same way as
                    // dok_s does for sales.
                    ds.Relations.Add("dok_z", dtdok.Columns["d.ID"], dtSpz.Columns["ID_dokument"]);
                    ds.Relations["dok_z"].Nested = true;
                    BindingSource bsz = new BindingSource();
                    BindingSource bsd = new BindingSource();
                    bsz.DataSource = ds;
                    bsz.DataMember = dtdok.TableName;
                    bsd.DataSource = bsz;
                    bsd.DataMember = "dok_z";
                    // One slot per purchase document, indexed by loop position like the sales
                    // array.
                    PurchaseRecordRow[] jpkZak = new PurchaseRecordRow[bsz.Count + 1];
                    bsz.MoveFirst();
                    nrkontr = "";
                    adrkontr = "";
                    dowsp = "";
                    for (i = 0; i <= bsz.Count - 1; i++)
                    {
                        bsz.Position = i;
                        var Zrow = new PurchaseRecordRow();
                        // The document ID serves as the ordinal number of the purchase row.
                        Zrow.OrdinalNumber = ((DataRowView)bsz.Current).Row["d.ID"].ToString();
                        nrkontr = ((DataRowView)bsz.Current).Row["NIP"].ToString().Replace("-", "");
                        if (nrkontr != "")
                        {
                            Zrow.NrDostawcy = nrkontr;
                            nrkontr = "";

                        }
                        else
                        {
                            Zrow.NrDostawcy = "brak";
                        }
                        Zrow.NazwaDostawcy = ((DataRowView)bsz.Current).Row["Firma"].ToString();
                        if (((DataRowView)bsz.Current).Row["Kod_pocztowy"].ToString() != "")
                        {
                            adrkontr = ((DataRowView)bsz.Current).Row["Kod_pocztowy"].ToString() + " ";
                        }
                        if (((DataRowView)bsz.Current).Row["Miasto"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Miasto"].ToString() + ", ";
                        }
                        if (((DataRowView)bsz.Current).Row["Ulica"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Ulica"].ToString() + " ";
                        }
                        if (((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() != "" && ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() + "/" + ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString(); ;
                        }
                        else
                        {
                            if (((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() != "")
                            {
                                adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_posesji"].ToString();
                            }
                            else
                            {
                                adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString();
                            }
                        }
                        Zrow.AdresDostawcy = adrkontr;
                        adrkontr = "";
                        Zrow.DataWplywuSpecified = false;
                        // The issue date fills DataWplywu, but with DataWplywuSpecified false the
                        // serializer leaves that element out; the sale date becomes the purchase
                        // date.
                        Zrow.DataWplywu = DateTime.Parse(((DataRowView)bsz.Current).Row["Data_wystawienia"].ToString());
                        Zrow.DataZakupu = DateTime.Parse(((DataRowView)bsz.Current).Row["Data_sprzedazy"].ToString());
                        dowsp = ((DataRowView)bsz.Current).Row["Nr_dokumentu"].ToString().Replace(" ",""); // Numer dokumntu sprzedaży (usunięto spacje na użytek pliku JSON do API strony MF
                        Zrow.DowodZakupu = dowsp;
                        // WC zakup
                        for (j = 0; j <= bsd.Count - 1; j++)
                        {
                            bsd.Position = j;
                            stawka = ((DataRowView)bsd.Current).Row["Stawka_VAT"].ToString();
                            ilosc = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Ilosc"]);
                            wartoscbrutto = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Cena_jednostkowa"]);
                            // Unlike the sales passes, every line is read; a rate that is not an
                            // integer makes TryParse leave stawkav at 0, which gives zero tax. For
                            // 100.00 × 3 at rate 23 the split is tax 56.10 and net 243.90.
                            int.TryParse(stawka, out stawkav);
                            kwota_vat = Math.Round(wartoscbrutto * ilosc * stawkav / (100 + stawkav), 2);
                            kwota_nvat = Math.Round(wartoscbrutto * ilosc * 100 / (100 + stawkav), 2);
                            // Net and tax are added only for lines with nonzero tax, so zero-rate
                            // and unparsed-rate lines never raise the net total.
                            if (kwota_vat != 0)
                            {
                                Zrow.Box45Amount = Zrow.Box45Amount + kwota_nvat;
                                Zrow.Box46Amount = Zrow.Box46Amount + kwota_vat;
                            }
                            // Input tax total for the purchase control block; a zero-tax line adds
                            // nothing.
                            podatek_nalezny = podatek_nalezny + kwota_vat;
                            ilosc = 0;


                        }
                            // Clearing these Specified flags omits the optional K_47 to K_50
                            // elements from every purchase row.
                            Zrow.K_47Specified = false;
                            Zrow.K_48Specified = false;
                            Zrow.K_49Specified = false;
                            Zrow.K_50Specified = false;
                        // A purchase document is kept only when it has nonzero net or tax;
                        // otherwise it is counted as skipped and its slot stays null.
                        if (Zrow.Box45Amount != 0 || Zrow.Box46Amount != 0)
                        {
                            jpkZak[i] = Zrow;
                        }
                        else
                        {
                            pominiete++;
                        }
                    }
                    pJPK.ZakupWiersz = jpkZak;
                    PurchaseRegisterControl spc = new PurchaseRegisterControl();
                    // After the loop i equals bsz.Count, so this is the number of purchase
                    // documents kept.
                    spc.LiczbaWierszyZakupow = (i-pominiete).ToString();
                    spc.PodatekNaliczony = podatek_nalezny;
                    pJPK.ZakupCtrl = spc;
                    bsz.Dispose();
                    bsd.Dispose();
                    dtSpz.Dispose();
                    dtdok.Dispose();
                    ds.Dispose();
                }
                else
                {
                    Log2("Brak dok. zakupu w zadanym okresie:" + dod + " - " + ddo);
                    dtSpz.Dispose();
                    dtdok.Dispose();
                    ds.Dispose();
                    // Returns 1 without writing only when receipts, sales invoices and purchases
                    // are all absent; if any exist, the file is written.
                    if (cnts == 0 & cntc == 0)
                    {
                        return 1;
                    }
                }
                // Serializes the whole JPK object; StreamWriter replaces any existing file at
                // Fzapis.
                XmlSerializer jpkmy = new XmlSerializer(typeof(JPK));
                using (StreamWriter SW_2 = new StreamWriter(Fzapis))
                {
                    jpkmy.Serialize(SW_2, pJPK);
                    SW_2.Close();
                }
            }
            catch (OleDbException exp)
            {
                // Database errors log message, source and stack trace before returning -1; the
                // general handler below does the same for all other exceptions.
                Log2(exp.Message);
                Log2(exp.Source);
                Log2(exp.StackTrace);
                return -1;
            }
            catch (Exception e)
            {
                Log2(e.Message);
                Log2(e.Source);
                Log2(e.StackTrace);
                return -1;
            }
            // Reached only after the file has been written.
            return 0;
        }
         /// <summary>
         /// Exported like genJPKVAT_ALL with the same arguments, but builds the file from sales
         /// invoices and purchase documents only, without a receipt summary, under the suffix
         /// _JPK_VAT_F.xml. Returns 0 after writing, 1 when the range has neither sales invoices
         /// nor purchases, and -1 after logging an exception's message.
         /// </summary>
         [DllExport(CallingConvention = CallingConvention.Cdecl)]
         [return: MarshalAs(UnmanagedType.U4)]
         public static int genJPKVAT_F([MarshalAs(UnmanagedType.LPWStr)] string sciezka, [MarshalAs(UnmanagedType.LPWStr)] string zapis, [MarshalAs(UnmanagedType.LPWStr)] string dod, [MarshalAs(UnmanagedType.LPWStr)]string ddo, [MarshalAs(UnmanagedType.LPWStr)]string nip, [MarshalAs(UnmanagedType.LPWStr)]string nazwa, [MarshalAs(UnmanagedType.LPWStr)]string email, [MarshalAs(UnmanagedType.LPWStr)]string Cel, [MarshalAs(UnmanagedType.LPWStr)]string appname)
        {
            String stawka, nrkontr, adrkontr, dowsp;
            Decimal wartoscbrutto = 0, kwota_vat = 0, kwota_nvat = 0, ilosc = 0, podatek_nalezny = 0;
            int i, j, stawkav, pominiete, cnt = 0;
            String Fzapis, sqld, sqls;
            DateTime dataod, datado;
            String Sdataod, Sdatado;
            String sciezkaBazy;
            DataSet ds;
            DataTable dtdok, dtSprz;
            JPK pJPK;
            TNaglowek pHead;
            TNaglowekKodFormularza formatKod;
            JPKPodmiot1 OWner;
            OleDbConnection dbcon;
            OleDbCommand sqlz;
            // przygotowanie ustawien regionalnych na użytek odczytu i zpisu dba w formacie polskim czyli przecinek oddziela miejsca dziesiętne
            if (Thread.CurrentThread.CurrentCulture.Name != "pl-PL")
            {
                // Same thread culture switch as in genJPKVAT_ALL, needed for decimal-comma parsing
                // of the database values.
                CultureInfo ci = CultureInfo.CreateSpecificCulture("pl-PL");
                Thread.CurrentThread.CurrentCulture = ci;
                Thread.CurrentThread.CurrentUICulture = ci;
            }
            try
            {
                pominiete = 0;
                // Same naming rule as genJPKVAT_ALL with dashes in the dates, ending in
                // _JPK_VAT_F.xml.
                Fzapis = zapis + dod.Replace(".", "-") + "_" + ddo.Replace(".", "-") + "_JPK_VAT_F.xml";
                Sdataod = DateTime.ParseExact(dod, "dd.MM.yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
                Sdatado = DateTime.ParseExact(ddo, "dd.MM.yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
                dataod = DateTime.ParseExact(Sdataod, "yyyy-MM-dd", null);
                datado = DateTime.ParseExact(Sdatado, "yyyy-MM-dd", null);
                // ścieżka z parametru
                sciezkaBazy = "";
                // Same folder rule: a non-empty sciezka must end with a backslash before Bazy\ is
                // appended.
                if (sciezka != "")
                {
                    sciezkaBazy = sciezka = sciezka + "Bazy\\";
                }
                else
                    sciezkaBazy = "Bazy\\";
                // Sales invoice filter matches the invoice pass of genJPKVAT_ALL: types 1, 2 and
                // 5, current, marked as sales, within the range.
                sqld = "SELECT d.ID, d.ID_odbiorca, d.Data_wystawienia, d.Data_sprzedazy, d.Nr_dokumentu, o.ID, o.Firma, o.NIP, o.Ulica, o.Nr_posesji, o.Nr_lokalu, o.Kod_pocztowy, o.Miasto FROM dokument.db d, odbiorca.db o Where (d.ID_odbiorca = o.ID AND d.Data_sprzedazy >= #" + Sdataod + "# AND d.Data_sprzedazy <= #" + Sdatado + "# AND (d.Typ_dokumentu = 1 OR d.Typ_dokumentu = 2 OR d.Typ_dokumentu = 5) AND d.D_Aktualny = True AND Sprzedaz = True) ORDER BY d.Nr_dokumentu ASC;";
                sqls = "SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa FROM sprzedaz.db Where S_Aktualny = True;";
                StringBuilder sb = new StringBuilder("");
                sb.Append("Provider=Microsoft.Jet.OLEDB.4.0;");
                sb.Append("Extended Properties=Paradox 5.x;");
                sb.AppendFormat("Data Source={0};", sciezkaBazy);
                // otwarcie bazy dokument.db
                dbcon = new OleDbConnection(sb.ToString());
                // The connection is opened here for the invoice query and closed inside the using
                // block after both tables are filled.
                dbcon.Open();
                ds = new DataSet();
                // przygoowanie tabel do zapisu danych z bazy
                dtdok = new DataTable("dokumnety");
                dtSprz = new DataTable("sprzedaz");
                // dodanie tablel do zestawu danych
                ds.Tables.Add(dtdok);
                ds.Tables.Add(dtSprz);
                // wyłączenie sprawdzania spójności
                ds.EnforceConstraints = false;
                sqlz = new OleDbCommand();
                sqlz.Connection = dbcon;
                using (OleDbDataAdapter oleAdapter1 = new OleDbDataAdapter(sqld, dbcon))
                {
                    
                    oleAdapter1.Fill(dtdok);
                    sqlz.CommandText = sqls;
                    oleAdapter1.SelectCommand = sqlz;
                    oleAdapter1.Fill(dtSprz);
                    dbcon.Close();
                }
                
                pJPK = new JPK();
                pHead = new TNaglowek();
                pHead.CelZlozenia = Cel;
                pHead.DataOd = dataod;
                pHead.DataDo = datado;
                // Whole-second creation time, produced by formatting and reparsing the current
                // time.
                pHead.DataWytworzeniaJPK = DateTime.ParseExact(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                pHead.WariantFormularza = 3;
                pHead.NazwaSystemu = appname;
                formatKod = new TNaglowekKodFormularza();
                formatKod.kodSystemowy = "JPK_VAT (3)";
                formatKod.wersjaSchemy = "1-1";
                formatKod.Value = TKodFormularza.JPK_VAT;
                pHead.KodFormularza = formatKod;
                OWner = new JPKPodmiot1();
                OWner.PelnaNazwa = nazwa;
                OWner.NIP = nip;
                // Email is always assigned, but an empty string clears EmailSpecified and keeps
                // the element out of the XML.
                OWner.Email = email;
                OWner.EmailSpecified = email != "";
                pJPK.Naglowek = pHead;
                pJPK.Podmiot1 = OWner;
                if (dtdok.Rows.Count != 0)
                {
                    // cnt records that sales invoices exist, for the later decision on returning
                    // 1.
                    cnt = 1;
                    ds.Relations.Add("dok_s", dtdok.Columns["d.ID"], dtSprz.Columns["ID_dokument"]);
                    ds.Relations["dok_s"].Nested = true;
                    BindingSource bsz = new BindingSource();
                    BindingSource bsd = new BindingSource();
                    bsz.DataSource = ds;
                    bsz.DataMember = dtdok.TableName;
                    bsd.DataSource = bsz;
                    bsd.DataMember = "dok_s";
                    // Exactly one slot per invoice, since no summary row is appended here; skipped
                    // invoices still leave null slots.
                    JPKSprzedazWiersz[] jpkSprz = new JPKSprzedazWiersz[bsz.Count];
                    bsz.MoveFirst();
                    nrkontr = "";
                    adrkontr = "";
                    for (i = 0; i <= bsz.Count - 1; i++)
                    {
                        bsz.Position = i;
                        var Srow = new JPKSprzedazWiersz();
                        Srow.LpSprzedazy = ((DataRowView)bsz.Current).Row["d.ID"].ToString();
                        // Dashes are removed from the tax number, and an empty one becomes brak.
                        nrkontr = ((DataRowView)bsz.Current).Row["NIP"].ToString().Replace("-", "");
                        if (nrkontr != "")
                        {
                            Srow.NrKontrahenta = nrkontr;
                            nrkontr = "";

                        }
                        else
                        {
                            Srow.NrKontrahenta = "brak";
                        }
                        Srow.NazwaKontrahenta = ((DataRowView)bsz.Current).Row["Firma"].ToString();
                        // WC odbiorcy - wydzielenie adresu
                        if (((DataRowView)bsz.Current).Row["Kod_pocztowy"].ToString() != "")
                        {
                            // Address assembly as in genJPKVAT_ALL: postcode, city, street, then
                            // building/flat or whichever of them is set.
                            adrkontr = ((DataRowView)bsz.Current).Row["Kod_pocztowy"].ToString() + " ";
                        }
                        if (((DataRowView)bsz.Current).Row["Miasto"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Miasto"].ToString() + ", ";
                        }
                        if (((DataRowView)bsz.Current).Row["Ulica"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Ulica"].ToString() + " ";
                        }
                        if (((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() != "" && ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() + "/" + ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString(); ;
                        }
                        else
                        {
                            if (((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() != "")
                            {
                                adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_posesji"].ToString();
                            }
                            else
                            {
                                adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString();
                            }
                        }
                        Srow.AdresKontrahenta = adrkontr;
                        // Cleared so the next record's address does not start with this one's text
                        // when it has no postcode.
                        adrkontr = "";
                        Srow.DataSprzedazySpecified = true;
                        // Sale and issue dates are parsed from text using the Polish thread
                        // culture.
                        Srow.DataSprzedazy = DateTime.Parse(((DataRowView)bsz.Current).Row["Data_sprzedazy"].ToString());
                        Srow.DataWystawienia = DateTime.Parse(((DataRowView)bsz.Current).Row["Data_wystawienia"].ToString());
                        // kod strony fakturowej na potrzeby plików json - usunięto spacje w neim ze względu na API MF
                        dowsp = ((DataRowView)bsz.Current).Row["Nr_dokumentu"].ToString().Replace(" ", "");
                        Srow.DowodSprzedazy = dowsp;
                       
                        // WC sprzedaż
                        for (j = 0; j <= bsd.Count - 1; j++)
                        {
                            bsd.Position = j;
                            stawka = ((DataRowView)bsd.Current).Row["Stawka_VAT"].ToString();
                            if (new string[] { "5", "7", "8", "22", "23" }.Contains(stawka))
                            {
                                ilosc = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Ilosc"]);
                                wartoscbrutto = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Cena_jednostkowa"]);
                                stawkav = Convert.ToInt32(((DataRowView)bsd.Current).Row["Stawka_VAT"]);
                                // Same gross split as elsewhere: 56.00 at 5 percent gives tax
                                // 2.67, from 280 / 105 = 2.666…, and net 53.33, which together
                                // restore 56.00.
                                kwota_vat = Math.Round(wartoscbrutto * ilosc * stawkav / (100 + stawkav), 2);
                                kwota_nvat = Math.Round(wartoscbrutto * ilosc * 100 / (100 + stawkav), 2);
                                podatek_nalezny = podatek_nalezny + kwota_vat;
                                ilosc = 0;
                                switch (stawkav)
                                {
                                    case 23:
                                    case 22:
                                        Srow.K_19 = Srow.K_19 + kwota_nvat;
                                        Srow.K_20 = Srow.K_20 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                    case 8:
                                    case 7:
                                        Srow.K_17 = Srow.K_17 + kwota_nvat;
                                        Srow.K_18 = Srow.K_18 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                    case 5:
                                        Srow.K_15 = Srow.K_15 + kwota_nvat;
                                        Srow.K_16 = Srow.K_16 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                }
                            }
                        }
                        Srow.K_10Specified = false;
                        Srow.K_11Specified = false;
                        Srow.K_12Specified = false;
                        Srow.K_14Specified = false;
                        Srow.K_21Specified = false;
                        Srow.K_22Specified = false;
                        Srow.K_31Specified = false;
                        Srow.K_36Specified = false;
                        Srow.K_37Specified = false;
                        Srow.K_38Specified = false;
                        // Only invoices with a nonzero net at one of the handled rates are stored;
                        // the rest are counted in pominiete.
                        if (Srow.K_15 != 0 || Srow.K_19 != 0 || Srow.K_17 != 0)
                        {
                            jpkSprz[i] = Srow;
                        }
                        else
                        {
                            pominiete++;
                        }
                    }
                    pJPK.SprzedazWiersz = jpkSprz;
                    JPKSprzedazCtrl spc = new JPKSprzedazCtrl();
                    // Declared sales row count is the number of invoices minus those skipped.
                    spc.LiczbaWierszySprzedazy = (bsz.Count-pominiete).ToString();
                    spc.PodatekNalezny = podatek_nalezny;
                    pJPK.SprzedazCtrl = spc;
                }
                else
                {
                    Log2("Brak dok. sprzedazy w zadanym okresie:" + dod + " - " + ddo);
                    cnt = 0;
                }
                // Reset so the sum now collects input tax for the purchase pass.
                podatek_nalezny = 0;
                pominiete = 0;
                // Purchase documents are all current ones not marked as sales, joined to the
                // counterparty table.
                sqld = "SELECT d.ID, d.ID_odbiorca, d.Data_wystawienia, d.Data_sprzedazy, d.Nr_dokumentu, o.ID, o.Firma, o.NIP, o.Ulica, o.Nr_posesji, o.Nr_lokalu, o.Kod_pocztowy, o.Miasto FROM dokument.db d, odbiorca.db o Where (d.ID_odbiorca = o.ID AND d.Data_sprzedazy >= #" + Sdataod + "# AND d.Data_sprzedazy <= #" + Sdatado + "# AND (d.Sprzedaz = False AND d.D_Aktualny = True)) ORDER BY d.Nr_dokumentu ASC;";
                sqls = "SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa FROM sprzedaz.db Where S_Aktualny = True;";
                dbcon.Open();
                ds = new DataSet();
                dtdok = new DataTable("dokumnety");
                DataTable dtSpz = new DataTable("zakup");
                ds.Tables.Add(dtdok);
                ds.Tables.Add(dtSpz);
                ds.EnforceConstraints = false;
                sqlz = new OleDbCommand();
                sqlz.Connection = dbcon;
                using (OleDbDataAdapter mAdapter = new OleDbDataAdapter(sqld, dbcon))
                {
                    
                    mAdapter.Fill(dtdok);
                    sqlz.CommandText = sqls;
                    mAdapter.SelectCommand = sqlz;
                    mAdapter.Fill(dtSpz);
                    dbcon.Close();
                }
                if (dtdok.Rows.Count != 0)
                {
                    ds.Relations.Add("dok_z", dtdok.Columns["d.ID"], dtSpz.Columns["ID_dokument"]);
                    ds.Relations["dok_z"].Nested = true;
                    BindingSource bsz = new BindingSource();
                    BindingSource bsd = new BindingSource();
                    bsz.DataSource = ds;
                    bsz.DataMember = dtdok.TableName;
                    bsd.DataSource = bsz;
                    bsd.DataMember = "dok_z";
                    // One slot per purchase document plus one extra; rows are stored at their loop
                    // index.
                    PurchaseRecordRow[] jpkZak = new PurchaseRecordRow[bsz.Count+1];
                    bsz.MoveFirst();
                    nrkontr = "";
                    adrkontr = "";
                    dowsp = "";
                    for (i = 0; i <= bsz.Count-1; i++)
                    {
                        bsz.Position = i;
                        var Zrow = new PurchaseRecordRow();
                        Zrow.OrdinalNumber = ((DataRowView)bsz.Current).Row["d.ID"].ToString();
                        nrkontr = ((DataRowView)bsz.Current).Row["NIP"].ToString().Replace("-", "");
                        if (nrkontr != "")
                        {
                            Zrow.NrDostawcy = nrkontr;
                            nrkontr = "";

                        }
                        else
                        {
                            Zrow.NrDostawcy = "brak";
                        }
                        Zrow.NazwaDostawcy = ((DataRowView)bsz.Current).Row["Firma"].ToString();
                        if (((DataRowView)bsz.Current).Row["Kod_pocztowy"].ToString() != "")
                        {
                            adrkontr = ((DataRowView)bsz.Current).Row["Kod_pocztowy"].ToString() + " ";
                        }
                        if (((DataRowView)bsz.Current).Row["Miasto"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Miasto"].ToString() + ", ";
                        }
                        if (((DataRowView)bsz.Current).Row["Ulica"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Ulica"].ToString() + " ";
                        }
                        if (((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() != "" && ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString() != "")
                        {
                            adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() + "/" + ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString(); ;
                        }
                        else
                        {
                            if (((DataRowView)bsz.Current).Row["Nr_posesji"].ToString() != "")
                            {
                                adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_posesji"].ToString();
                            }
                            else
                            {
                                adrkontr = adrkontr + ((DataRowView)bsz.Current).Row["Nr_lokalu"].ToString();
                            }
                        }
                        Zrow.AdresDostawcy = adrkontr;
                        adrkontr = "";
                        Zrow.DataWplywuSpecified = false;
                        Zrow.DataWplywu = DateTime.Parse(((DataRowView)bsz.Current).Row["Data_wystawienia"].ToString());
                        Zrow.DataZakupu = DateTime.Parse(((DataRowView)bsz.Current).Row["Data_sprzedazy"].ToString());
                        dowsp = ((DataRowView)bsz.Current).Row["Nr_dokumentu"].ToString().Replace(" ", ""); // Numer dokumntu sprzedaży (usunięto spacje na użytek pliku JSON do API strony MF
                        Zrow.DowodZakupu = dowsp;
                        // WC zakup
                        for (j = 0; j <= bsd.Count - 1; j++)
                        {
                            bsd.Position = j;
                            stawka = ((DataRowView)bsd.Current).Row["Stawka_VAT"].ToString();
                            ilosc = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Ilosc"]);
                            wartoscbrutto = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Cena_jednostkowa"]);
                            // A rate that does not parse as an integer leaves stawkav at 0, giving
                            // zero tax and full gross as net, and such a line is not added below.
                            int.TryParse(stawka, out stawkav);
                            // Tax and net split of a gross line; 100.00 × 3 at rate 23 gives tax
                            // 56.10 and net 243.90.
                            kwota_vat = Math.Round(wartoscbrutto * ilosc*stawkav/(100+stawkav), 2);
                            kwota_nvat = Math.Round(wartoscbrutto*ilosc*100/(100+stawkav), 2);
                            // Only lines with nonzero tax feed Box45Amount and Box46Amount.
                            if (kwota_vat != 0)
                            {
                                Zrow.Box45Amount = Zrow.Box45Amount + kwota_nvat;
                                Zrow.Box46Amount = Zrow.Box46Amount + kwota_vat;
                            }
                            podatek_nalezny = podatek_nalezny + kwota_vat;
                            ilosc = 0;
                        }

                        Zrow.K_47Specified = false;
                        Zrow.K_48Specified = false;
                        Zrow.K_49Specified = false;
                        Zrow.K_50Specified = false;
                        // A purchase with no net and no tax is counted as skipped and its slot
                        // stays null.
                        if (Zrow.Box45Amount != 0 || Zrow.Box46Amount != 0)
                        {
                            jpkZak[i] = Zrow;
                        }
                        else
                        {
                            pominiete++;
                        }
                    }
                    pJPK.ZakupWiersz = jpkZak;
                    PurchaseRegisterControl spc = new PurchaseRegisterControl();
                    // After the loop i equals bsz.Count, so this is the number of purchase
                    // documents kept.
                    spc.LiczbaWierszyZakupow = (i-pominiete).ToString();
                    spc.PodatekNaliczony = podatek_nalezny;
                    pJPK.ZakupCtrl = spc;
                    bsz.Dispose();
                    bsd.Dispose();
                    dtSpz.Dispose();
                    dtdok.Dispose();
                    ds.Dispose();
                }
                else
                {
                    Log2("Brak dok. zakupu w zadanym okresie:" + dod + " - " + ddo);
                    dtSpz.Dispose();
                    dtdok.Dispose();
                    ds.Dispose();
                    // Returns 1 without writing only when there were neither sales invoices nor
                    // purchases.
                    if (cnt == 0)
                    {
                        return 1;
                    }
                }
                // Serializes the JPK object to Fzapis, replacing any existing file.
                XmlSerializer jpkmy = new XmlSerializer(typeof(JPK));
                using (StreamWriter SW_2 = new StreamWriter(Fzapis))
                {
                    jpkmy.Serialize(SW_2, pJPK);
                    SW_2.Close();
                }
            }
            catch (OleDbException exp)
            {
                // Handlers here log only the exception message before returning -1.
                Log2(exp.Message);
                return -1;
            }
            catch (Exception e)
            {
                Log2(e.Message);
                return -1;
            }
            return 0;
        }
         /// <summary>
         /// Exported like the other generators; builds a file under the suffix _JPK_VAT_P.xml
         /// holding only the fiscal receipt summary row. Returns 0 after writing, 1 when the range
         /// has no receipts, and -1 both when the summed tax is zero and when an exception is
         /// logged.
         /// </summary>
         [DllExport(CallingConvention = CallingConvention.Cdecl)]
         [return: MarshalAs(UnmanagedType.U4)]
         public static int genJPKVAT_P([MarshalAs(UnmanagedType.LPWStr)] string sciezka, [MarshalAs(UnmanagedType.LPWStr)] string zapis, [MarshalAs(UnmanagedType.LPWStr)] string dod, [MarshalAs(UnmanagedType.LPWStr)]string ddo, [MarshalAs(UnmanagedType.LPWStr)]string nip, [MarshalAs(UnmanagedType.LPWStr)]string nazwa, [MarshalAs(UnmanagedType.LPWStr)]string email, [MarshalAs(UnmanagedType.LPWStr)]string Cel, [MarshalAs(UnmanagedType.LPWStr)]string appname)
        {
            // przygotowanie ustawien regionalnych na użytek odczytu i zpisu dba w formacie polskim czyli przecinek oddziela miejsca dziesiętne
            if (Thread.CurrentThread.CurrentCulture.Name != "pl-PL")
            {
                // Polish thread culture for decimal-comma parsing; like the other exports it
                // persists on the caller's thread.
                CultureInfo ci = CultureInfo.CreateSpecificCulture("pl-PL");
                Thread.CurrentThread.CurrentCulture = ci;
                Thread.CurrentThread.CurrentUICulture = ci;
            }
            try
            {
                // Locals are declared inside the try, so nothing set here survives into the catch
                // blocks.
                String stawka;
                Decimal wartoscbrutto = 0, kwota_vat = 0, kwota_nvat = 0, ilosc = 0, podatek_nalezny = 0;
                int i, j, stawkav;
                String Fzapis, sqld, sqls;
                DateTime dataod, datado;
                String Sdataod, Sdatado;
                String sciezkaBazy;
                DataSet ds;
                DataTable dtdok, dtSprz;
                JPK pJPK;
                TNaglowek pHead;
                TNaglowekKodFormularza formatKod;
                JPKPodmiot1 OWner;
                JPKSprzedazWiersz[] pWiersz;
                JPKSprzedazWiersz sp;
                JPKSprzedazCtrl spc;
                ilosc = 0;
                stawka = "";
                wartoscbrutto = 0;
                kwota_vat = 0;
                kwota_nvat = 0;
                podatek_nalezny = 0;
                stawkav = 0;
                // Output name follows the same rule as the other generators, ending in
                // _JPK_VAT_P.xml.
                Fzapis = zapis + dod.Replace(".", "-") + "_" + ddo.Replace(".", "-") + "_JPK_VAT_P.xml";
                Sdataod = DateTime.ParseExact(dod, "dd.MM.yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
                Sdatado = DateTime.ParseExact(ddo, "dd.MM.yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
                dataod = DateTime.ParseExact(Sdataod, "yyyy-MM-dd", null);
                datado = DateTime.ParseExact(Sdatado, "yyyy-MM-dd", null);
                // ścieżka z parametru
                sciezkaBazy = "";
                // A non-empty sciezka must end with a backslash, since Bazy\ is appended directly.
                if (sciezka != "")
                {
                    sciezkaBazy = sciezka = sciezka + "Bazy\\";
                }
                else
                    sciezkaBazy = "Bazy\\";
                // przygotowanie zapytania do bazy danych
                // sprzedaż sumaryczna wg raportu fiskalnego
                sqld = "SELECT ID, Data_wystawienia, Data_sprzedazy FROM dokument.db Where (Data_sprzedazy >= #" + Sdataod + "# AND Data_sprzedazy <= #" + Sdatado + "# AND Typ_dokumentu = 0 AND D_Aktualny = True AND Sprzedaz = True) ORDER BY Data_sprzedazy ASC;";
                // All active line items are read; the relation keeps only those of the selected
                // receipts.
                sqls = "SELECT ID_dokument, Stawka_VAT, Ilosc, Cena_jednostkowa FROM sprzedaz.db where S_Aktualny = True;";
                StringBuilder sb = new StringBuilder("");
                sb.Append("Provider=Microsoft.Jet.OLEDB.4.0;");
                sb.Append("Extended Properties=Paradox 5.x;");
                sb.AppendFormat("Data Source={0};", sciezkaBazy);
                // otwarcie bazy dokument.db
                OleDbConnection dbcon = new OleDbConnection(sb.ToString());
                // The connection is opened once, closed after both fills, and not used again in
                // this method.
                dbcon.Open();
                ds = new DataSet();
                // przygoowanie tabel do zapisu danych z bazy
                dtdok = new DataTable("dokumnety");
                dtSprz = new DataTable("sprzedaz");
                // dodanie tablel do zestawu danych
                ds.Tables.Add(dtdok);
                ds.Tables.Add(dtSprz);
                // wyłączenie sprawdzania spójności
                ds.EnforceConstraints = false;
                OleDbCommand sqlz = new OleDbCommand();
                sqlz.Connection = dbcon;
                using (OleDbDataAdapter oleAdapter1 = new OleDbDataAdapter(sqld, dbcon))
                {
                    
                    oleAdapter1.Fill(dtdok);
                    sqlz.CommandText = sqls;
                    oleAdapter1.SelectCommand = sqlz;
                    oleAdapter1.Fill(dtSprz);
                    dbcon.Close();
                }
                if (dtdok.Rows.Count != 0)
                {
                    // Receipt headers are keyed by ID, since this query reads a single table
                    // without a join.
                    ds.Relations.Add("dok_s", dtdok.Columns["ID"], dtSprz.Columns["ID_dokument"]);
                    ds.Relations["dok_s"].Nested = true;
                    BindingSource bsz = new BindingSource();
                    BindingSource bsd = new BindingSource();
                    bsz.DataSource = ds;
                    bsz.DataMember = dtdok.TableName;
                    bsd.DataSource = bsz;
                    bsd.DataMember = "dok_s";
                    // Header and subject objects are built only when receipts exist, so an empty
                    // range returns 1 before any XML object is made.
                    pJPK = new JPK();
                    pHead = new TNaglowek();
                    pHead.CelZlozenia = Cel;
                    pHead.DataOd = dataod;
                    pHead.DataDo = datado;
                    pHead.DataWytworzeniaJPK = DateTime.ParseExact(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    pHead.WariantFormularza = 3;
                    pHead.NazwaSystemu = appname;
                    formatKod = new TNaglowekKodFormularza();
                    formatKod.kodSystemowy = "JPK_VAT (3)";
                    formatKod.wersjaSchemy = "1-1";
                    formatKod.Value = TKodFormularza.JPK_VAT;
                    pHead.KodFormularza = formatKod;
                    OWner = new JPKPodmiot1();
                    OWner.PelnaNazwa = nazwa;
                    OWner.NIP = nip;
                    OWner.Email = email;
                    OWner.EmailSpecified = email != "";
                    pJPK.Naglowek = pHead;
                    pJPK.Podmiot1 = OWner;
                    // One-element array; the same summary object is stored in slot 0 on every
                    // outer iteration, so the last store is the one serialized.
                    pWiersz = new JPKSprzedazWiersz[1];
                    sp = new JPKSprzedazWiersz();
                    // Receipts are ordered by sale date, so the last header's ID becomes the
                    // summary row's ordinal number.
                    bsz.MoveLast();
                    sp.LpSprzedazy = ((DataRowView)bsz.Current).Row["ID"].ToString();
                    bsz.MoveFirst();
                    sp.NrKontrahenta = "BRAK";
                    sp.NazwaKontrahenta = "BRAK";
                    sp.AdresKontrahenta = "BRAK";
                    sp.DataSprzedazySpecified = true;
                    sp.DataSprzedazy = datado;
                    sp.DataWystawienia = dataod;
                    sp.DowodSprzedazy = "Raport fiskalny";
                    for (i = 0; i <= bsz.Count - 1; i++)
                    {
                        bsz.Position = i;
                        for (j = 0; j <= bsd.Count - 1; j++)
                        {
                            bsd.Position = j;
                            stawka = ((DataRowView)bsd.Current).Row["Stawka_VAT"].ToString();
                            if (new string[] { "5", "7", "8", "22", "23" }.Contains(stawka))
                            {
                                ilosc = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Ilosc"]);
                                wartoscbrutto = Convert.ToDecimal(((DataRowView)bsd.Current).Row["Cena_jednostkowa"]);
                                stawkav = Convert.ToInt32(((DataRowView)bsd.Current).Row["Stawka_VAT"]);
                                // Gross split per line, rounded to cents: 24.60 at rate 23 gives
                                // tax 4.60 and net 20.00.
                                kwota_vat = Math.Round(wartoscbrutto * ilosc * stawkav / (100 + stawkav), 2);
                                kwota_nvat = Math.Round(wartoscbrutto * ilosc * 100 / (100 + stawkav), 2);
                                podatek_nalezny = podatek_nalezny + kwota_vat;
                                ilosc = 0;
                                switch (stawkav)
                                {
                                    case 23:
                                    case 22:
                                        sp.K_19 = sp.K_19 + kwota_nvat;
                                        sp.K_20 = sp.K_20 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                    case 8:
                                    case 7:
                                        sp.K_17 = sp.K_17 + kwota_nvat;
                                        sp.K_18 = sp.K_18 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                    case 5:
                                        sp.K_15 = sp.K_15 + kwota_nvat;
                                        sp.K_16 = sp.K_16 + kwota_vat;
                                        kwota_nvat = 0;
                                        kwota_vat = 0;
                                        break;
                                }
                            }
                        }
                        // These optional K fields are cleared on every outer iteration; the effect
                        // is the same as clearing them once.
                        sp.K_10Specified = false;
                        sp.K_11Specified = false;
                        sp.K_12Specified = false;
                        sp.K_14Specified = false;

                        sp.K_21Specified = false;
                        sp.K_22Specified = false;
                        sp.K_31Specified = false;
                        sp.K_36Specified = false;
                        sp.K_37Specified = false;
                        sp.K_38Specified = false;
                        pWiersz[0] = sp;
                    }
                    pJPK.SprzedazWiersz = pWiersz;
                    // A zero total means no accepted line carried tax, and the method returns -1
                    // without writing a file.
                    if (podatek_nalezny != 0)
                    {
                        spc = new JPKSprzedazCtrl();
                        spc.LiczbaWierszySprzedazy = "1";
                        spc.PodatekNalezny = podatek_nalezny;
                        pJPK.SprzedazCtrl = spc;
                    }
                    else
                    {
                        return -1;
                    }
                    // The file is written only in this branch, after the control block has been
                    // set.
                    XmlSerializer jpkmy = new XmlSerializer(typeof(JPK));
                    using (StreamWriter SW_2 = new StreamWriter(Fzapis))
                    {
                        jpkmy.Serialize(SW_2, pJPK);
                        SW_2.Close();
                    }
                }
                else
                {
                    // No receipt headers in the range: nothing is written.
                    return 1;
                }
            }
            catch (OleDbException exp)
            {
                // Handlers here log only the stack trace before returning -1.
                Log2(exp.StackTrace);
                return -1;
            }
            catch (Exception e)
            {
                Log2(e.StackTrace);
                return -1;
            }
            return 0;
        }
         /// <summary>
         /// Exported with cdecl, returning a BSTR. Takes the XML path, the form code, system code
         /// and schema version for the request, the InitUpload, FinishUpload and status addresses,
         /// a certificate file whose public key wraps the AES key, and a PKCS#12 user certificate
         /// with password for the XAdES signature. Returns the failing step's code string when
         /// InitUpload, the blob upload or finishUpload fails, the status reply XML when all
         /// succeed, and an empty string after any exception.
         /// </summary>
         [DllExport(CallingConvention = CallingConvention.Cdecl)]
         [return: MarshalAs(UnmanagedType.BStr)]
        public static String sendPlik([MarshalAs(UnmanagedType.LPWStr)] string plik, [MarshalAs(UnmanagedType.LPWStr)] string FormCode, [MarshalAs(UnmanagedType.LPWStr)] string SysCode, [MarshalAs(UnmanagedType.LPWStr)] string SchCode, [MarshalAs(UnmanagedType.LPWStr)] string adresInit, [MarshalAs(UnmanagedType.LPWStr)] string adresFinish, [MarshalAs(UnmanagedType.LPWStr)] string adresStatus, [MarshalAs(UnmanagedType.LPWStr)] string CertMF, [MarshalAs(UnmanagedType.LPWStr)] string CertUSR, [MarshalAs(UnmanagedType.LPWStr)] string pass)
        {
            // Polish thread culture, set as in the generators and kept after return.
            if (Thread.CurrentThread.CurrentCulture.Name != "pl-PL")
            {
                CultureInfo ci = CultureInfo.CreateSpecificCulture("pl-PL");
                Thread.CurrentThread.CurrentCulture = ci;
                Thread.CurrentThread.CurrentUICulture = ci;
            }
            try
            {
                // The parameters, including certificate paths, are written to the log before any
                // work starts.
                Log2("Start JPK --");
                Log2(FormCode + " " + SysCode + " " + SchCode + " ");
                Log2("Adresy init: " + adresInit);
                Log2("Adresy finish: " + adresFinish);
                Log2("Adresy Status: " + adresStatus);
                Log2("Certyfikat MF: " + CertMF);
                Log2("Certyfikat user: " + CertUSR);
                Log2("Plik: " + plik);
                // Helper files go next to the XML: InitUpload.xml, its signed copy, plik.zip and
                // plik.zip.aes. A bare file name gives an empty directory, and those files then
                // land in the current directory.
                string katrob = Path.GetDirectoryName(plik);
                string fileNamexml = "";
                string  Pkatrob = "";
                if (katrob != "")
                {
                    Pkatrob = katrob + "\\";
                    fileNamexml = Pkatrob + "InitUpload.xml";
                }
                else
                    fileNamexml = "InitUpload.xml";
                // For plik dir\a.xml the names are dir\a.xml.zip and dir\a.xml.zip.aes.
                string fileNameInit = plik + ".zip";
                string fileName = plik + ".zip.aes";
                Log2("Przygotowanie sesji InitUpload --");
                // przygopotowanie obiektu aES symetrycznego
                AesCryptoServiceProvider myAes = new AesCryptoServiceProvider();
                myAes.KeySize = 256;
                myAes.BlockSize = 128;
                myAes.Mode = CipherMode.CBC;
                myAes.Padding = PaddingMode.PKCS7;
                
                myAes.GenerateKey();
                myAes.GenerateIV();
                string ivstring1 = Convert.ToBase64String(myAes.IV);
                Log2("Suma kontrolna pliku xml SHA-256:");
                string hash;
                // The SHA-256 of the plain XML, base64 encoded, becomes the document hash, and the
                // length read here its content length.
                using (FileStream fsSource = System.IO.File.Open(plik, FileMode.Open, FileAccess.Read))
                {
                    fsSource.Position = 0;
                    SHA256 HashAlgo = SHA256.Create();
                    hash = Convert.ToBase64String(HashAlgo.ComputeHash(fsSource));
                    rozmiarxml = fsSource.Length;
                    HashAlgo.Clear();
                }
                Log2(hash);
                Log2("Kompresja xml do zip - start");
                // Kompresja do ZIP z wykorzystaniem biblioteki Ionic.ZIP
                using (ZipFile zip = new ZipFile())
                {
                    // Deflate compression, with Zip64 used only when sizes require it; Save
                    // replaces any existing plik.zip, and the second AddFile argument sets the
                    // entry's directory inside the archive.
                    zip.CompressionMethod = Ionic.Zip.CompressionMethod.Deflate;
                    zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                    zip.AddFile(plik, Pkatrob);
                    zip.Save(fileNameInit);
                }
                Log2("Zakończono kompresję");
                Log2("Szyfrowanie zip kluczm symetrycznym AES - Start");
                // Any earlier encrypted file is removed before a new one is created.
                if (System.IO.File.Exists(fileName))
                {
                    System.IO.File.Delete(fileName);
                }
                using (FileStream FsSend = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite))
                {
                    using (MemoryStream ms = new MemoryStream())
                    using (ICryptoTransform encryptor = myAes.CreateEncryptor())
                    {
                        
                        // The whole zip is read into memory and encrypted into a MemoryStream; the
                        // buffer is copied to the .aes file only after FlushFinalBlock has written
                        // the PKCS7 padding, without which the last block would be missing.
                        byte[] textbytes = System.IO.File.ReadAllBytes(fileNameInit);
                        using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                        {
                            cs.Write(textbytes, 0, textbytes.Length);
                            cs.FlushFinalBlock();
                            ms.WriteTo(FsSend);
                        }
                    }
                }
                Log2("Plik zaszyfrowany");
                Log2("Scieżka i nazwa pliku zaszyfrowanego AES: " + fileName);
                // The certificate file is used only for its public key; the cast requires an RSA
                // key, and the AES key is wrapped with PKCS#1 v1.5 padding because the fOAEP
                // argument is false.
                X509Certificate2 clientCert = new X509Certificate2(CertMF);
                byte[] encryptedData;
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    // Export the key information to an RSAParameters object.
                    RSAParameters RSAKeyInfo = ((RSACryptoServiceProvider)clientCert.PublicKey.Key).ExportParameters(false);

                    // Load the key information.
                    rsa.ImportParameters(RSAKeyInfo);
                    // szyfrowanie klucza
                    encryptedData = rsa.Encrypt(myAes.Key, false);
                }

                // The wrapped key is sent base64 encoded in the EncryptionKey element.
                string szyfrkeystring = Convert.ToBase64String(encryptedData); //  base64Encoding

                Log2("Suma kontrolna pliku aes - MD5");

                // MD5 of the encrypted file, base64 encoded, and its length describe the uploaded
                // file in the file signature list.
                using (FileStream fsAES = System.IO.File.Open(fileName, FileMode.Open, FileAccess.Read))
                {
                    fsAES.Position = 0;
                    MD5 MD5gAES = MD5.Create();
                    hashMD5 = Convert.ToBase64String(MD5gAES.ComputeHash(fsAES));
                    rozmiaraes = fsAES.Length;
                    Log2(hashMD5);
                    MD5gAES.Clear();
                }
                Log2("Przygotowanie danych kryptograficznych zakończone");
                // przygotowanie Initu upload
                Log2("Przygotowanie pliku initupload ------------------");

                // The objects below form the InitUpload request: hash and length describe the
                // plain XML, the file signature describes the encrypted file, and the encryption
                // block carries the IV.
                DocumentTypeHashValue hashValue = new DocumentTypeHashValue();
                hashValue.Value = hash;

                FileSignatureTypeHashValue hashValueFileInitupload = new FileSignatureTypeHashValue();
                hashValueFileInitupload.Value = hashMD5;

                InitUploadTypeEncryptionKey iutek = new InitUploadTypeEncryptionKey();
                iutek.Value = szyfrkeystring;

                // Packaging is declared as split zip and filesNumber as 1, matching the single
                // .zip.aes produced above.
                ArrayOfFileSignatureTypePackagingSplitZip pSPZ = new ArrayOfFileSignatureTypePackagingSplitZip();

                ArrayOfFileSignatureTypePackaging P = new ArrayOfFileSignatureTypePackaging();
                P.Item = pSPZ;

                ArrayOfFileSignatureTypeEncryptionAESIV ivE = new ArrayOfFileSignatureTypeEncryptionAESIV();
                ivE.Value = ivstring1;
                ArrayOfFileSignatureTypeEncryptionAES E = new ArrayOfFileSignatureTypeEncryptionAES();
                E.IV = ivE;

                ArrayOfFileSignatureTypeEncryption E2 = new ArrayOfFileSignatureTypeEncryption();
                E2.Item = E;


                FileSignatureType FS = new FileSignatureType();

                FS.FileName = Path.GetFileName(fileName);
                FS.OrdinalNumber = 1;
                // The int casts limit both declared sizes to int.MaxValue bytes.
                FS.ContentLength = (int)rozmiaraes;
                FS.HashValue = hashValueFileInitupload;

                DocumentTypeFileSignatureList DT = new DocumentTypeFileSignatureList();
                DT.Packaging = P;
                DT.Encryption = E2;
                DT.filesNumber = 1;
                DT.FileSignature = FS;

                DocumentTypeFormCode formCode = new DocumentTypeFormCode();
                formCode.Value = FormCode;
                formCode.systemCode = SysCode;
                formCode.schemaVersion = SchCode;

                ArrayOfDocumentTypeDocument aOD = new ArrayOfDocumentTypeDocument();
                aOD.FormCode = formCode;
                aOD.HashValue = hashValue;
                aOD.FileSignatureList = DT;
                aOD.FileName = Path.GetFileName(plik);
                aOD.ContentLength = (int)rozmiarxml;

                ArrayOfDocumentType aOT = new ArrayOfDocumentType();
                aOT.Document = aOD;

                InitUploadType IUT = new InitUploadType();
                IUT.DocumentType = InitUploadTypeDocumentType.JPK;
                IUT.EncryptionKey = iutek;
                IUT.DocumentList = aOT;
                Log2("Generowanie struktury zakończone----------");

                // InitUpload.xml is written with XmlSerializer and then signed into a second file
                // beside it.
                XmlSerializer xmlInit = new XmlSerializer(IUT.GetType());
                TextWriter tw = new StreamWriter(fileNamexml);
                xmlInit.Serialize(tw, IUT);
                tw.Close();

                Log2("Wygenerowano plik: " + fileNamexml);
                Log2("Przygotowane do podpisu ---------------");
                // The result of sign is only logged; the request is posted from the signed file's
                // path either way, and signing errors throw into the catch below.
                if (sign(fileNamexml, Pkatrob + "initupload-enveloped.xades.xml", CertUSR, pass))
                {
                    Log2("Plik " + Pkatrob + "initupload-enveloped.xades.xml podpisany");
                }
                Log2("Nawiązanie połączenia procdura InitUpload");
                // PostXMLData stores the response body in initrespons, which PUTData parses next.
                wynik = PostXMLData(Pkatrob + "initupload-enveloped.xades.xml", adresInit);

                if (wynik == "200")
                {
                    Log2("Wysyłanie pliku do Azure -------");
                    // Uploads the encrypted file to the storage address from the init response,
                    // setting refnr and blobname for the next steps.
                    wynik = PUTData(initrespons, fileName);
                }
                else
                {
                    Log2("Przerwane na skutek błędów metody InitUpload !!!!!!!!!!");
                    return wynik;
                }
                if (wynik == "200")
                {
                    Log2("Procedura FinishUpload: ");
                    // Confirms the upload using the refnr and blobname set by PUTData.
                    wynik = finishUpload(adresFinish);
                }
                else
                {
                    Log2("Przerwane na skutek błędów metody finishUpload !!!!!!!!!!");
                    return wynik;
                }
                if (wynik == "200")
                {
                    // The status call gets the static refnr; its XML reply becomes the method's
                    // return value.
                    wynik = statusUPOw(adresStatus, refnr, Pkatrob);
                    Log2("Status po wyslce: " + wynik);
                }
            }
            catch (Exception e)
            {
                Log2(e.Message);
                Log2(e.StackTrace);
                Log2(e.Source);
                // An exception at any step, including parsing the init response, discards earlier
                // results and yields an empty string.
                wynik = "";
            }
            return wynik;
        }

        /// <summary>
        /// Posts the XML file's text as a text/xml body and maps the reply to a code string: 200,
        /// 400 after logging the error message, 500 for a server error or any exception during the
        /// request, otherwise the numeric status. The file is loaded before the try, so a missing
        /// or malformed file throws to sendPlik.
        /// </summary>
        private static string PostXMLData(string requestXmlFile, string URI)
        {
            var client = new RestClient(URI);
            XmlDocument requestXml = new XmlDocument();
            requestXml.Load(requestXmlFile);
            try
            {
                RestRequest request = new RestRequest(Method.POST);
                request.AddParameter("text/xml", requestXml.OuterXml, ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                // Stored before the status check, so initrespons also holds error bodies.
                initrespons = response.Content;
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    if (response.StatusCode == HttpStatusCode.BadRequest)
                    {
                        // A 400 body that is not valid resp400 JSON throws here and is reported as
                        // 500 by the catch.
                        var ErrorResponse = JsonConvert.DeserializeObject<resp400Sub>(response.Content);
                        Log2("Status błąd 400: " + ErrorResponse.Message);
                        return "400";
                    }
                    if (response.StatusCode == HttpStatusCode.InternalServerError)
                    {
                        Log2("Status bład 500: " + response.StatusCode.ToString());
                        return "500";
                    }
                    // Other non-OK codes are returned as their number, so 403 becomes "403".
                    return ((int)response.StatusCode).ToString();
                }

            }
            catch (Exception e)
            {
                Log2("Wyjątek: " + e.Message);
                Log2("Wyjątek: " + e.StackTrace);
                return "500";
            }
            return "200";
        }
        /// <summary>
        /// Parses the init response, then uploads aesFile to the blob address of its first upload
        /// slot with the slot's access token. Returns 200 after the upload and 500 after a logged
        /// storage or file error; parsing errors before the try throw to sendPlik.
        /// </summary>
        private static String PUTData(String respons, String aesFile)
        {
            var init = JsonConvert.DeserializeObject<InitResultSub>(respons);
            // refnr and blobname go into static fields for finishUpload and the status call.
            refnr = init.RefNr;
            blobname = init.RTUFL[0].BlobName;
            Uri myUri = new Uri(init.RTUFL[0].Url);
            // Uri.Query starts with '?', so splitting on '?' gives an empty first element and the
            // token without its mark: for a Url ending in ?sv=a&sig=b, querystring[1] is
            // sv=a&sig=b and storageUri is the Url without that query.
            string[] querystring = myUri.Query.Split('?');
            string storageUri = init.RTUFL[0].Url.Replace(querystring[1],"").Replace("?","");
            Log2("Próba wysłania pliku do MF");
            try
            {
                // Address and token are passed separately; a StorageCredentials built from one
                // string treats it as a shared access signature.
                var cont = new CloudBlockBlob(new Uri(storageUri), new StorageCredentials(querystring[1]));
                using (FileStream fsin = new FileStream(aesFile, FileMode.Open))
                {
                    // Uploads the whole encrypted file as a block blob from the open stream.
                    cont.UploadFromStream(fsin);
                }
                return "200";
            }
            catch (Exception e)
            {
                Log2(e.Message);
                return "500";
            }
        }
        /// <summary>
        /// Posts the reference number and blob name as JSON and returns 200, 400, 500 or the
        /// numeric status. There is no try block, so network or parsing exceptions reach sendPlik's
        /// handler.
        /// </summary>
        private static string finishUpload(String destinationUrl)
        {
            String requestJson;
            // Values are inserted as they are: reference R and blob B give
            // {"ReferenceNumber":"R","AzureBlobNameList":["B"]}, so neither may contain a quote or
            // backslash.
            requestJson = "{\"ReferenceNumber\":\"" + refnr + "\",\"AzureBlobNameList\":[\"" + blobname + "\"]}";
            var client = new RestClient(destinationUrl);
            RestRequest request = new RestRequest(Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddParameter("application/json", requestJson, ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            if (response.StatusCode != System.Net.HttpStatusCode.OK)
            {
                if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                {
                    // A 400 body that fails to parse throws to sendPlik.
                    var ErrorResponse = JsonConvert.DeserializeObject<resp400Sub>(response.Content);
                    Log2("Status błąd 400: " + response.ErrorMessage);
                    return "400";
                }
                if (response.StatusCode == System.Net.HttpStatusCode.InternalServerError)
                {
                    Log2("Status błąd 500: " + response.ErrorMessage);
                    return "500";
                }
                return ((int)response.StatusCode).ToString();
            }
            // A success logs RestSharp's transport status rather than the HTTP code.
            Log2("Status wysyłki: " + response.ResponseStatus.ToString());
            return "200";
        }
        /// <summary>
        /// Fetches the status for a reference number with GET on destinationUrl/refnr and returns a
        /// small XML text whose Code element holds the outcome. When the status Code is 200, the
        /// UPO in the reply has its XAdES signature checked and, if valid, is saved as Details.upo
        /// in the current directory. The refnr parameter hides the static field of the same name.
        /// </summary>
        private static string statusUPOw(String destinationUrl, String refnr, String katrob)
        {
            String respon = "";
            // The reply is built by hand: an XML declaration, a line break, then Respons with Code
            // and NrRef; code 200 and reference R give
            // <Respons><Code>200</Code><NrRef>R</NrRef></Respons>.
            respon = "<?xml version=" + "\"";
            respon += "1.0" + "\"";
            respon += " encoding=" + "\"UTF-8\"?>" + Environment.NewLine;
            respon += "<Respons><Code>";
            Log2("Procedura Status:");
            var client = new RestClient(destinationUrl + "/" + refnr);
            try
            {
                RestRequest request = new RestRequest(Method.GET);
                request.RequestFormat = DataFormat.Json;
                IRestResponse response = client.Execute(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // The status body is parsed only for HTTP 200; a missing required field throws
                    // into the catch.
                    var statusResult = JsonConvert.DeserializeObject<StatusResultSub>(response.Content);
                    if (statusResult.Code == 200)
                    {
                        XmlDocument xml = new XmlDocument();
                        xml.PreserveWhitespace = true;
                        // PreserveWhitespace keeps the UPO text exactly as received, which
                        // signature checking relies on.
                        xml.LoadXml(statusResult.Upo);
                        // Create a new SignedXml object and pass it
                        // the XML document class.
                        XadesSignedXml signedXml = new XadesSignedXml(xml);
                        // Takes the first element named ds:Signature; the lookup depends on that
                        // prefix, and without such an element LoadXml throws and the catch logs
                        // it.
                        signedXml.LoadXml((xml.GetElementsByTagName("ds:Signature")[0] as XmlElement));
                        // CheckSignature without arguments verifies with the key found in the
                        // signature's own KeyInfo.
                        if (signedXml.CheckSignature())
                        {
                            Log2("Podpis prawidłowo zweryfikowany");
                            // upoPath returns null when Details would resolve outside the current
                            // directory, and then no file is written.
                            string upoFile = upoPath(statusResult.Details);
                            if (upoFile != null)
                            {
                                File.WriteAllText(upoFile, statusResult.Upo);
                                Log2("Pobrano UPO: " + statusResult.Details + ".upo");
                            }
                            else
                            {
                                Log2("Nieprawidłowa nazwa pliku UPO: " + statusResult.Details);
                            }
                            Log2(statusResult.Description);
                            respon += statusResult.Code.ToString();
                        }
                        else
                        {
                            Log2("Podpis nie zweryfikowany poprawnie");
                            Log2(statusResult.Description);
                            // A failed check still reports code 200 in the reply; only the UPO
                            // file is not written.
                            respon += statusResult.Code.ToString();
                        }
                    }
                    else
                    {
                        Log2("Kod: " + statusResult.Code.ToString());
                        Log2(statusResult.Description);
                        // Any status Code other than 200 is copied into the reply as is.
                        respon += statusResult.Code.ToString();
                    }
                }
                else // response.StatusCode != HttpStatusCode.OK
                {
                    if (response.StatusCode == HttpStatusCode.BadRequest)
                    {
                        var ErrorResponse = JsonConvert.DeserializeObject<resp400Sub>(response.Content);
                        Log2("Status błąd 400: " + ErrorResponse.Message);
                        // For HTTP 400 the Code from the error body is used; for 500 below, the
                        // enum name InternalServerError is appended, not the number.
                        respon += ErrorResponse.Code.ToString();
                    }
                    if (response.StatusCode == HttpStatusCode.InternalServerError)
                    {
                        Log2("Status błąd 500: " + response.StatusCode.ToString());
                        respon += response.StatusCode.ToString();
                    }
                }
                respon += "</Code><NrRef>" + refnr + "</NrRef>";
                respon += "</Respons>";
            }
            catch (Exception e)
            {
                // Exceptions are only logged, and the text built so far is returned.
                Log2(e.Message);
            }
            return respon;
        }
        /// <summary>
        /// Loads the PKCS#12 user certificate with its password, signs the whole document in
        /// FileName with an enveloped XAdES signature, appends the signature to the root element
        /// and saves the result as SignedFileName. Returns true after saving; errors such as a
        /// wrong password or a certificate without an RSA private key throw to sendPlik.
        /// </summary>
        private static bool sign(string FileName, string SignedFileName, string CertUser, string pass)
        {
            // PersistKeySet keeps the imported private key in the key store instead of deleting it
            // when the certificate object is released.
            X509Certificate2 cert = new X509Certificate2(CertUser, pass, X509KeyStorageFlags.PersistKeySet);
            XadesSignedXml signedXml;
            Reference reference = new Reference();
            // pobranie certyfikatu  i klucza rsa
            RSACryptoServiceProvider rsaKey = (RSACryptoServiceProvider)cert.PrivateKey;
            // initupload.xml
            XmlDocument doc = new XmlDocument();
            // Insignificant whitespace is dropped on load, so the saved signed file, which is what
            // gets posted, matches the document that was digested.
            doc.PreserveWhitespace = false;
            doc.Load(FileName);

            signedXml = new XadesSignedXml(doc);

            //Adding the reference.
            reference.Uri = "";
            // An empty reference Uri covers the whole document; C14N canonicalises it and the
            // enveloped transform removes the signature itself from the digest.
            XmlDsigC14NTransform t = new XmlDsigC14NTransform();
            reference.AddTransform(t);
            XmlDsigEnvelopedSignatureTransform t2 = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(t2);
            signedXml.AddReference(reference);
            //Setting the key
            if (cert != null)
            {
                // KeyInfo carries both the certificate and the bare RSA public key, so a verifier
                // needs no other key material.
                signedXml.SigningKey = rsaKey;
                KeyInfo keyInfo = new KeyInfo();
                keyInfo.AddClause(new KeyInfoX509Data(cert));
                keyInfo.AddClause(new RSAKeyValue(rsaKey));
                signedXml.KeyInfo = keyInfo;
                // The signature Id is id- followed by the certificate serial in hex, and the XAdES
                // Target points back to it with a leading #.
                signedXml.Signature.Id = "id-" + cert.GetSerialNumberString();
                // Constructing the XAdES signature object
                XadesObject xo = new XadesObject();
                xo.Id = "objectId";
                // Preparing data
                Cert cd = new Cert();
                // SigningCertificate identifies the signer by issuer name, serial number and a
                // SHA-1 digest of the certificate's encoded bytes.
                cd.IssuerSerial.X509IssuerName = cert.IssuerName.Name;
                cd.IssuerSerial.X509SerialNumber = cert.SerialNumber;
                SHA1 sha1Hasher = new SHA1CryptoServiceProvider();
                cd.CertDigest.DigestValue = sha1Hasher.ComputeHash(cert.RawData);
                cd.CertDigest.DigestMethod.Algorithm = "http://www.w3.org/2000/09/xmldsig#sha1"; 
                xo.QualifyingProperties.Target = "#" + signedXml.Signature.Id;
                // Signing time is the local current time.
                xo.QualifyingProperties.SignedProperties.SignedSignatureProperties.SigningTime = DateTime.Now;
                xo.QualifyingProperties.SignedProperties.SignedSignatureProperties.SignaturePolicyIdentifier.SignaturePolicyImplied = false;
                xo.QualifyingProperties.SignedProperties.SignedSignatureProperties.SigningCertificate.CertCollection.Add(cd);
                DataObjectFormat dof = new DataObjectFormat();
                // The data object format refers to the reference id r-id-1 and declares its
                // content as text/xml.
                dof.ObjectReferenceAttribute = "#r-id-1";
                dof.MimeType = "text/xml";
                xo.QualifyingProperties.SignedProperties.SignedDataObjectProperties.DataObjectFormatCollection.Add(dof);
                signedXml.AddXadesObject(xo);
                // ComputeSignature digests the reference and the XAdES signed properties and signs
                // with rsaKey; the signature element is then imported into doc and appended as the
                // last child of the root, which makes it enveloped.
                signedXml.ComputeSignature();
                var xmlDigitalSignature = signedXml.GetXml();
                doc.DocumentElement.AppendChild(doc.ImportNode(xmlDigitalSignature, true));
                doc.Save(SignedFileName);

                return true;
            }
            return false;
        }
        /// <summary>
        /// Exported cdecl variant of statusUPOw for querying a reference number later; it sets the
        /// Polish culture first and then repeats the same request, signature check, file writing
        /// and reply format.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.BStr)]
        private static string statusUPO([MarshalAs(UnmanagedType.LPWStr)] String destinationUrl, [MarshalAs(UnmanagedType.LPWStr)] String refnr, [MarshalAs(UnmanagedType.LPWStr)] String katrob)
        {
            if (Thread.CurrentThread.CurrentCulture.Name != "pl-PL")
            {
                CultureInfo ci = CultureInfo.CreateSpecificCulture("pl-PL");
                Thread.CurrentThread.CurrentCulture = ci;
                Thread.CurrentThread.CurrentUICulture = ci;
            }
            String respon = "";
            respon = "<?xml version=" + "\"";
            respon += "1.0" + "\"";
            respon += " encoding=" + "\"UTF-8\"?>" + Environment.NewLine;
            respon += "<Respons><Code>";
            Log2("Procedura Status:");
            var client = new RestClient(destinationUrl + "/" + refnr);
            try
            {
                RestRequest request = new RestRequest(Method.GET);
                request.RequestFormat = DataFormat.Json;
                IRestResponse response = client.Execute(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var statusResult = JsonConvert.DeserializeObject<StatusResultSub>(response.Content);
                    if (statusResult.Code == 200)
                    {
                        XmlDocument xml = new XmlDocument();
                        xml.PreserveWhitespace = true;
                        xml.LoadXml(statusResult.Upo);
                        // Create a new SignedXml object and pass it
                        // the XML document class.
                        XadesSignedXml signedXml = new XadesSignedXml(xml);
                        signedXml.LoadXml((xml.GetElementsByTagName("ds:Signature")[0] as XmlElement));
                        if (signedXml.CheckSignature())
                        {
                            Log2("Podpis prawidłowo zweryfikowany");
                            string upoFile = upoPath(statusResult.Details);
                            if (upoFile != null)
                            {
                                File.WriteAllText(upoFile, statusResult.Upo);
                                Log2("Pobrano UPO: " + statusResult.Details + ".upo");
                            }
                            else
                            {
                                Log2("Nieprawidłowa nazwa pliku UPO: " + statusResult.Details);
                            }
                            Log2(statusResult.Description);
                            respon += statusResult.Code.ToString();
                        }
                        else
                        {
                            Log2("Podpis nie zweryfikowany poprawnie");
                            Log2(statusResult.Description);
                            respon += statusResult.Code.ToString();
                        }
                    }
                    else
                    {
                        Log2("Kod: " + statusResult.Code.ToString());
                        Log2(statusResult.Description);
                        respon += statusResult.Code.ToString();
                    }
                }
                else // response.StatusCode != HttpStatusCode.OK
                {
                    if (response.StatusCode == HttpStatusCode.BadRequest)
                    {
                        Log2("Linia 1341");
                        var ErrorResponse = JsonConvert.DeserializeObject<resp400Sub>(response.Content);
                        Log2("Status błąd 400: " + ErrorResponse.Message);
                        // With HTTP 400 the Code from the error body goes into the reply.
                        respon += ErrorResponse.Code.ToString();
                    }
                    if (response.StatusCode == HttpStatusCode.InternalServerError)
                    {
                        Log2("Status błąd 500: " + response.StatusCode.ToString());
                        respon += response.StatusCode.ToString();
                    }
                }
                // Closes Code and adds the reference number passed in; this happens only when no
                // exception occurred.
                respon += "</Code><NrRef>" + refnr + "</NrRef>";
                respon += "</Respons>";
            }
            catch (Exception e)
            {
                Log2(e.Message);
            }
            return respon;
        }
        /// <summary>
        /// Maps a status Details value to a .upo file in the current directory and returns null
        /// when the resolved path falls outside it. With base D:\App\, ABC gives D:\App\ABC.upo,
        /// while ..\ABC resolves to D:\ABC.upo and yields null.
        /// </summary>
        private static string upoPath(string details)
        {
            // The trailing separator is forced so that a sibling folder such as D:\AppX does not
            // pass the prefix test.
            string baseDir = Path.GetFullPath(Directory.GetCurrentDirectory()).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(Path.Combine(baseDir, details + ".upo"));
            // Comparison ignores case, matching how Windows paths are resolved.
            if (!full.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            return full;
        }
        /// <summary>
        /// Appends one timestamped line to jpklog.txt in the current working directory, opening and
        /// closing the file on each call; the timestamp is formatted with the thread culture.
        /// </summary>
        public static void Log2(string text)
        {
            using (StreamWriter sw = new StreamWriter("jpklog.txt", true))
            {
                sw.WriteLine(DateTime.Now.ToString() + ": " + text);
            }
        }
    }
}
