// The fiscal printer jobs of 004_drabezo (velsavel_system) through examples/Host, against the
// printer stand-in of stubs/Printer. Host runs in this process, since the office program keeps
// drabezo.dll loaded across its calls: the device that setCOM opens serves the calls after it.
// Every call runs with a watcher that closes the message boxes it shows and keeps their texts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

namespace Tests.Printer
{
    /// <summary>
    /// Drives the drabezo.dll fiscal printer library in this process through Host.Program.Main, one
    /// call per Host invocation, and checks return codes, out values, the printout file and any
    /// message boxes shown. The static constructor preloads native libraries before any test runs.
    /// Each test instance gets a fresh temporary directory holding the port file, the log and the
    /// printout, and the printout's path reaches the library through the POS_PRINTOUT variable.
    /// Because the library keeps the opened device across calls, the tests run one at a time in the
    /// Printer collection, and Dispose closes the device before deleting the directory.
    /// </summary>
    [CollectionDefinition("Printer", DisableParallelization = true)]
    public class PrinterCollection
    {
    }

    [Collection("Printer")]
    public class PrinterTests : IDisposable
    {
        static readonly string Dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "drabezo.dll");
        /// <summary>
        /// Application is resolved through reflection by its assembly-qualified name; the watcher
        /// reads its static OpenForms property to find open message boxes.
        /// </summary>
        static readonly Type Application = Type.GetType("System.Windows.Forms.Application, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
        readonly string dir = Path.Combine(Path.GetTempPath(), "printer-" + Guid.NewGuid().ToString("N"));
        readonly string printout, port, log;
        /// <summary>
        /// Holds the texts of each message box that the watcher closed during this test, in the
        /// order found; a test asserts it empty unless it expects an error.
        /// </summary>
        readonly List<string> boxes = new List<string>();

        [DllImport("libdl.so.2")]
        static extern IntPtr dlopen(string file, int mode);

        // The test runner shadow-copies drabezo.dll away from the stand-in libraries built beside
        // it: loaded from the build output first, they answer to the names that its dllmap gives.
        static PrinterTests()
        {
            foreach (string library in new[] { "libposcmbth.so", "wsock32.so" })
                dlopen(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, library), 2);
        }

        public PrinterTests()
        {
            // Each instance uses its own directory named with a fresh GUID, so files left by one
            // test do not reach the next.
            Directory.CreateDirectory(dir);
            printout = Path.Combine(dir, "printout.txt");
            port = Path.Combine(dir, "ttyS0");
            log = Path.Combine(dir, "pos.log");
            // The port file is created empty so that setCOM is given a path that exists, which is
            // what makes Open return 0.
            File.WriteAllText(port, "");
            // The variable is process-wide, so a test that repoints it, as the paper test does,
            // changes it only until the next constructor sets it back.
            Environment.SetEnvironmentVariable("POS_PRINTOUT", printout);
        }

        public void Dispose()
        {
            // closePOS runs even after a failed test, so the device that the library keeps open
            // does not carry into the next test; its output is discarded.
            Host("closePOS");
            Directory.Delete(dir, true);
        }

        // What Host prints: each out value under its name, the return value under "return".
        Dictionary<string, string> Host(params string[] args)
        {
            var output = new StringWriter();
            TextWriter console = Console.Out, errors = Console.Error;
            bool done = false;
            // The watcher polls every 50 ms while Main runs on this thread, so a modal box shown
            // by the library is recorded and closed instead of blocking the call.
            var watcher = new Thread(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    Thread.Sleep(50);
                    try
                    {
                        var forms = (System.Collections.IEnumerable)Application.GetProperty("OpenForms").GetValue(null);
                        foreach (object box in forms.Cast<object>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            Type type = box.GetType();
                            // msgbox_text is a non-public field of the box, read through
                            // reflection.
                            boxes.Add((string)type.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                            Action close = () => type.GetMethod("Close").Invoke(box, null);
                            // Close is passed through the form's Invoke so that it runs on the
                            // thread that owns the box rather than on the watcher thread.
                            type.GetMethod("Invoke", new[] { typeof(Delegate) }).Invoke(box, new object[] { close });
                        }
                    }
                    catch (Exception e) when (e is InvalidOperationException || e is TargetInvocationException)
                    {
                        // the forms changed while they were read or closed: read them again
                    }
                }
            });
            watcher.Start();
            // Output and error go to one writer, so error lines are parsed together with the
            // result lines.
            Console.SetOut(output);
            Console.SetError(output);
            try
            {
                global::Host.Program.Main(new[] { Dll }.Concat(args).ToArray());
            }
            finally
            {
                Console.SetOut(console);
                Console.SetError(errors);
                // done is set only after the console is restored, and Join waits for the watcher's
                // last pass so that boxes is complete before the caller asserts on it; Volatile
                // keeps the loop from reusing a cached value.
                Volatile.Write(ref done, true);
                watcher.Join();
            }
            var printed = new Dictionary<string, string>();
            // Each line splits on its first " = " only, so "out status = 1" becomes key status
            // with value 1; a line with no " = " is stored under its own text as both key and
            // value, and a later duplicate key overwrites an earlier one.
            foreach (string[] line in output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Split(new[] { " = " }, 2, StringSplitOptions.None)))
                printed[line[0].Replace("out ", "")] = line.Length > 1 ? line[1] : line[0];
            return printed;
        }

        string Run(params string[] args)
        {
            Dictionary<string, string> printed = Host(args);
            // Without a return entry, all printed values are joined by newlines, so a failed
            // assertion still shows what Host wrote.
            return printed.TryGetValue("return", out string value) ? value : string.Join("\n", printed.Values);
        }

        void Open() => Assert.Equal("0", Run("setCOM", port, log));

        /// <summary>
        /// Four rates are set and the last four slots are left empty; getStVAT later reads slot E
        /// back as 0000.
        /// </summary>
        void VatRates() => Assert.Equal("0", Run("setStVAT", "23.00", "8.00", "5.00", "0.00", "", "", "", ""));

        string Printout() => File.ReadAllText(printout);

        [Fact]
        public void Connect_opens_a_port_or_address_that_answers_and_refuses_one_that_does_not()
        {
            Open();
            Assert.Contains("open " + port + ": 0", File.ReadAllText(log));
            // A port path under a directory that does not exist makes setCOM return 1.
            Assert.Equal("1", Run("setCOM", Path.Combine(dir, "missing", "ttyS1"), log));
            // Port 0 lets the system pick a free port, and the listener stays open so that setLAN
            // can connect; after it stops, the second setLAN returns 1 and the log records error
            // 60.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string free = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            Assert.Equal("0", Run("setLAN", "127.0.0.1", free, log));
            Host("closePOS");
            listener.Stop();
            Assert.Equal("1", Run("setLAN", "127.0.0.1", free, log));
            Assert.Contains("open 127.0.0.1: error 60", File.ReadAllText(log));
            Assert.Empty(boxes);
        }

        [Fact]
        public void Settings_are_stored_and_read_back()
        {
            Open();
            Assert.Equal("0", Run("setHeader", "Stacja Kontroli Pojazdów"));
            Assert.Equal("0", Run("setFooter", "Dziękujemy"));
            Assert.Equal("0", Run("setCfgFooter", "1", "1", "", "", "", "", "", "", ""));
            VatRates();
            Dictionary<string, string> rates = Host("getStVAT");
            Assert.Equal(new[] { "23.00", "8.00", "5.00", "0.00", "0000" }, new[] { rates["A"], rates["B"], rates["C"], rates["D"], rates["E"] });
            Assert.Equal("0", Run("setDateTime", "2025-01-31;10:15"));
            // Only the tens digit of the minutes is compared, because the clock can advance
            // between the set and the get.
            Assert.StartsWith("2025-01-31;10:1", Host("getDateTime")["data"]);
            Assert.Equal("0", Run("setPTech", "Przegląd techniczny", "2026-01-31"));
            Assert.Equal("0", Run("setFisk", "1234567890", "false", "", ""));
            Assert.Equal("0", Run("timesleep", "30"));
            Assert.Contains("2025-01-31;10:1", Printout());
            Assert.Contains("hdrset tx=Stacja Kontroli Pojazdów", Printout());
            Assert.Contains("fiscalize ni=1234567890 dl=false", Printout());
            Assert.Empty(boxes);
        }

        [Fact]
        public void Receipt_is_printed_with_its_lines_subtotal_and_footer()
        {
            Open();
            VatRates();
            Run("setHeader", "SKP");
            Run("setFooter", "Do widzenia");
            Assert.Equal("0", Run("initPar", "0"));
            Assert.Equal("0", Run("trnipset", "1234567890"));
            Assert.Equal("0", Run("newPoz", "Przegląd okresowy", "A", "98.00", "", "", "1", "", "", "", "", "0", "0"));
            Assert.Equal("0", Run("newPoz", "Tablica", "B", "20.00", "", "", "2", "", "", "", "", "0", "0"));
            Assert.Equal("0", Run("pokazSume"));
            Assert.Equal("0", Run("trpayform", "0", "138.00", "Gotówka", "0"));
            // 98.00 x 1 plus 20.00 x 2 gives 138.00, the amount passed to trpayform and endTr and
            // printed after SUMA and RAZEM.
            Assert.Equal("0", Run("endTr", "138.00", "0", "0", "", "0"));
            // devstat reads status 0 here after endTr; later it reads 1 once initPar opens a
            // receipt, and the invoice and formatted tests expect 2 and 3 while their documents
            // are open.
            Assert.Equal("0", Host("devstat")["status"]);
            Assert.Contains("  Przegląd okresowy 1 x 98.00 = 98.00 A\n", Printout());
            Assert.Contains("  Tablica 2 x 20.00 = 40.00 B\n", Printout());
            Assert.Contains("SUMA 138.00", Printout());
            Assert.Contains("RAZEM 138.00 NIP 1234567890\n  Do widzenia", Printout());
            Assert.Equal("0", Run("initPar", "0"));
            // A second receipt is left open on purpose so that cancelPar has something to cancel.
            Assert.Equal("1", Host("devstat")["status"]);
            Assert.Equal("0", Run("cancelPar"));
            Assert.Contains("ANULOWANO", Printout());
            Assert.Empty(boxes);
        }

        [Fact]
        public void Invoice_is_printed_with_its_lines()
        {
            Open();
            VatRates();
            Assert.Equal("0", Run("fvinit", "FV/1/2025", "1234567890", "Firma Sp. z o.o.", "2025-02-14", "przelew", "", "", "", "", "0", "false", "false"));
            Assert.Equal("2", Host("devstat")["status"]);
            Assert.Equal("0", Run("newPozFv", "Przegląd", "A", "98.00", "", "1", "", "szt", "", "", "0", "0", "71.20.1", ""));
            Assert.Equal("0", Run("endTrFv", "98.00"));
            Assert.Contains("trfvinit nb=FV/1/2025 ni=1234567890", Printout());
            Assert.Contains("RAZEM 98.00", Printout());
            Assert.Empty(boxes);
        }

        [Fact]
        public void Reports_drawer_and_beep_run()
        {
            Open();
            VatRates();
            Assert.Equal("0", Run("rapDobowy"));
            Run("initPar", "0");
            Run("newPoz", "Przegląd", "A", "50.00", "", "", "1", "", "", "", "", "0", "0");
            Run("endTr", "50.00", "0", "0", "", "0");
            Assert.Equal("0", Run("rapDobowy"));
            Assert.Equal("0", Run("rapOkresowy", "2025-01-01", "2025-01-31", "true"));
            Assert.Equal("0", Run("rapMies", "2025-01", "false"));
            Assert.Equal("0", Run("rapZm", "Zmiana 1", "true"));
            Assert.Equal("0", Run("rapStKasy"));
            Assert.Equal("0", Run("rapService"));
            Assert.Equal("0", Run("openSz"));
            Assert.Equal("0", Run("beep"));
            // The expected daily report line is built from today's date, and it must include the
            // one 50.00 receipt printed between the two daily reports.
            Assert.Contains("dailyrep da=" + DateTime.Now.ToString("yyyy-MM-dd") + "\n  PARAGONY 1 SPRZEDAZ 50.00", Printout());
            foreach (string command in new[] { "periodicrepbydates fd=2025-01-01 td=2025-01-31 su=true", "monthlyrep", "shiftrep sh=Zmiana 1 zr=true", "cashstaterep", "servicerep", "opendrwr", "beep" })
                Assert.Contains(command, Printout());
            Assert.Empty(boxes);
        }

        [Fact]
        public void Formatted_printout_prints_its_lines()
        {
            Open();
            Assert.Equal("0", Run("fmstart", "7", "0", ""));
            Assert.Equal("3", Host("devstat")["status"]);
            Assert.Equal("0", Run("fmln", "Badanie techniczne: pozytywne", "7", "1"));
            Assert.Equal("0", Run("fmend", "7"));
            Assert.Contains("formline s1=Badanie techniczne: pozytywne fn=7 fl=1\n  Badanie techniczne: pozytywne", Printout());
            Assert.Empty(boxes);
        }

        [Fact]
        public void A_request_on_a_device_not_opened_is_refused()
        {
            // setCOM fails here, so the later beep reaches a device that was never opened.
            Assert.Equal("1", Run("setCOM", Path.Combine(dir, "missing"), log));
            // 0x10006 is returned as the decimal 65542, the same number that the message box text
            // shows.
            Assert.Equal((0x10006).ToString(), Run("beep"));
            Assert.Equal(new[] { "Błąd: 65542 - nieprawidłowy uchwyt: urządzenie nie jest otwarte\n" }, boxes);
            Assert.False(File.Exists(printout));
        }

        [Fact]
        public void A_command_out_of_order_is_refused_with_its_description()
        {
            Open();
            VatRates();
            // 0x430001 is 4390913 in decimal, the code shown in the box; the printout still logs
            // the attempted trline, followed by the error line.
            Assert.Equal((0x430001).ToString(), Run("newPoz", "Przegląd", "A", "98.00", "", "", "1", "", "", "", "", "0", "0"));
            Assert.Equal(new[] { "Błąd: 4390913 - brak otwartej transakcji\n" }, boxes);
            Assert.Contains("trline na=Przegląd vt=A pr=98.00 il=1\n  ERROR 0x430001 no receipt or invoice open", Printout());
        }

        [Fact]
        public void A_request_that_the_printer_cannot_print_reports_the_printer_status()
        {
            Open();
            // Pointing POS_PRINTOUT at a directory makes the printout unwritable, so setHeader
            // returns 0x430020, which the box shows as 4390944.
            Environment.SetEnvironmentVariable("POS_PRINTOUT", dir);
            Assert.Equal((0x430020).ToString(), Run("setHeader", "SKP"));
            Assert.Equal(new[] { "Błąd: 4390944 - brak papieru: nie można zapisać wydruku\n" }, boxes);
        }
    }
}
