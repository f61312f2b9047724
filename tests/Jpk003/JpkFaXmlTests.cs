// 003_JPKDll: the JPK_FA(3) XML that examples/JpkFa writes with XmlSerializer from 003's types.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Backend.Tests.Jpk003
{
    /// <summary>
    /// Runs the built JpkFa example under mono as a separate process, parses the XML it writes to
    /// standard output and checks the resulting JPK document element by element. RunExample is the
    /// only way the test gets the document: it fails the test on a nonzero exit code before
    /// parsing. The test then walks the header, the subject's address, the invoice, its rows, the
    /// row count and the order section, and compares element names in two XML namespaces and their
    /// text values.
    /// </summary>
    public class JpkFaXmlTests
    {
        static readonly XNamespace Tns = "http://jpk.mf.gov.pl/wzor/2019/09/27/09271/";
        static readonly XNamespace Etd = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/";

        static XElement RunExample()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JpkFa.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"") { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                // Standard output is read to the end before WaitForExit, so a child that fills the
                // pipe buffer cannot block while waiting for a reader.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return XDocument.Parse(output).Root;
            }
        }

        [Fact]
        public void InvoiceRowsAndOrderAreWrittenWithTheSchemasNamesAndValues()
        {
            XElement jpk = RunExample();
            Assert.Equal(Tns + "JPK", jpk.Name);

            XElement naglowek = jpk.Element(Tns + "Naglowek");
            XElement kod = naglowek.Element(Tns + "KodFormularza");
            Assert.Equal("JPK_FA", kod.Value);
            Assert.Equal("JPK_FA (3)", (string)kod.Attribute("kodSystemowy"));
            Assert.Equal("1435", naglowek.Element(Tns + "KodUrzedu").Value);
            Assert.Equal("PL", jpk.Element(Tns + "Podmiot1").Element(Tns + "AdresPodmiotu").Element(Etd + "KodKraju").Value);

            XElement faktura = jpk.Element(Tns + "Faktura");
            Assert.Equal("PLN", faktura.Element(Tns + "KodWaluty").Value);
            Assert.Equal("PL", faktura.Element(Tns + "P_4A").Value);
            Assert.Null(faktura.Element(Tns + "P_5A"));
            // Any element whose local name begins with P_21 fails this check, such as P_21A, while
            // P_21 itself may be present.
            Assert.Empty(faktura.Elements().Where(e => e.Name.LocalName.StartsWith("P_21") && e.Name.LocalName != "P_21"));
            Assert.Equal("VAT", faktura.Element(Tns + "RodzajFaktury").Value);

            // Both rows must carry rate 23 in document order, and the control element must count
            // the same two rows.
            Assert.Equal(new[] { "23", "23" }, jpk.Elements(Tns + "FakturaWiersz").Select(w => w.Element(Tns + "P_12").Value));
            Assert.Equal("2", jpk.Element(Tns + "FakturaWierszCtrl").Element(Tns + "LiczbaWierszyFaktur").Value);

            XElement wiersz = jpk.Element(Tns + "Zamowienie").Element(Tns + "ZamowienieWiersz");
            Assert.Equal("zw", wiersz.Element(Tns + "P_12Z").Value);
            Assert.Equal("100.00", wiersz.Element(Tns + "P_11NettoZ").Value);
        }
    }
}
