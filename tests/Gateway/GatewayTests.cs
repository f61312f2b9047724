// Sending a JPK file to the ministry's gateway (issue 6): sendPlik and statusUPO of 001 and 002
// through examples/Host against the gateway stand-in (stubs/Gateway), and the checks that the
// sending rests on: the XAdES signature of InitUpload, the stand-in's check of the upload.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Gateway;
using Xunit;

namespace Backend.Tests.Sending
{
    /// <summary>
    /// Through IClassFixture, one instance serves all tests of GatewayTests: one key folder and one
    /// server. Tests that set Server.Answers clear them in finally, so the shared server never
    /// stays answering errors for the next test.
    /// </summary>
    public sealed class GatewayFixture : IDisposable
    {
        /// <summary>
        /// A unique temporary folder for each fixture. The key script fills it with mf.p12, mf.cer
        /// and user.p12, which the code below and SendArguments load from there.
        /// </summary>
        public readonly string Keys = Path.Combine(Path.GetTempPath(), "gateway-" + Guid.NewGuid().ToString("N"));
        public readonly X509Certificate2 Ministry;
        public readonly GatewayServer Server;
        public readonly string Api;

        public GatewayFixture()
        {
            // Walks up from the output folder to the one holding Backend.sln. If none is found,
            // GetDirectoryName of the root returns null and Path.Combine throws.
            string top = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(top, "Backend.sln")))
                top = Path.GetDirectoryName(top);
            // The script gets the folder and the password "test". Its exit code is not read, so a
            // failing script only shows when the next line cannot load mf.p12.
            Process.Start(new ProcessStartInfo("sh", "\"" + Path.Combine(top, "stubs/Gateway/make-keys.sh") + "\" \"" + Keys + "\" test") { UseShellExecute = false }).WaitForExit();
            // The ministry certificate is loaded with its private key. The server needs that key,
            // and so does the upload check test, which takes it from PrivateKey.
            Ministry = new X509Certificate2(Path.Combine(Keys, "mf.p12"), "test", X509KeyStorageFlags.Exportable);
            // Port 0 picks a free loopback port; the listener is stopped so the gateway server can
            // bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new GatewayServer(port, Ministry);
            Server.Start();
            Api = "http://127.0.0.1:" + port + "/api/Storage";
        }

        /// <summary>Runs examples/Host in its own working folder and gives back what it printed.</summary>
        public string Host(string folder, string assembly, string function, params string[] args)
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // Host.exe runs under mono and gets the assembly path, the function name and the
            // arguments, each wrapped in double quotes, so an argument with spaces such as
            // "JPK_V7M (1)" stays whole.
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Join(" ", new[] { Path.Combine(bin, "Host.exe"), Path.Combine(bin, assembly), function }
                .Concat(args).Select(a => "\"" + a + "\""))) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = folder };
            using (Process process = Process.Start(start))
            {
                // The output is read to its end before WaitForExit; waiting first could block for
                // good once the child fills the output pipe.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        public string[] SendArguments(string file, string pass, string init = null)
        {
            // The order is positional: file, system, form code, schema, the InitUploadSigned,
            // FinishUpload and Status addresses, the ministry certificate, the user's key file and
            // password. The init argument replaces only the first address.
            return new[] { file, "JPK_VAT", "JPK_V7M (1)", "1-2E", init ?? Api + "/InitUploadSigned", Api + "/FinishUpload",
                Api + "/Status", Path.Combine(Keys, "mf.cer"), Path.Combine(Keys, "user.p12"), pass };
        }

        public string Send(string folder, string assembly, string pass, string init = null)
        {
            // The same jpk.xml is rewritten on every send. Its non-ASCII text means the UPO digest
            // check is made over the file's UTF-8 bytes.
            File.WriteAllText(Path.Combine(folder, "jpk.xml"), "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<JPK xmlns=\"http://crd.gov.pl/wzor/2020/05/08/9393/\"><Naglowek>Zażółć</Naglowek></JPK>\n");
            return Host(folder, assembly, "sendPlik", SendArguments("jpk.xml", pass, init));
        }

        public static string Folder()
        {
            // Each test sends into its own new folder, so the .upo files it counts or deletes are
            // its own.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "send-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    public class GatewayTests : IClassFixture<GatewayFixture>
    {
        readonly GatewayFixture gateway;

        public GatewayTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        [Theory]
        [InlineData("JPKDll.dll")]
        [InlineData("jpkvat7m.dll")]
        public void SendPlikGetsTheUpoAndStatusUpoGetsItAgain(string assembly)
        {
            string folder = GatewayFixture.Folder();
            string sent = gateway.Send(folder, assembly, "test");
            Assert.Contains("<Code>200</Code>", sent);
            // NrRef is taken from the printed answer. If it is missing, the reference is empty and
            // the path below becomes ".upo".
            string reference = Regex.Match(sent, "<NrRef>(\\w+)</NrRef>").Groups[1].Value;
            string upo = Path.Combine(folder, reference + ".upo");
            // The UPO must carry the base64 SHA-256 of jpk.xml exactly as it lies on disk.
            Assert.Contains("<SkrotDokumentu>" + Convert.ToBase64String(SHA256.Create().ComputeHash(File.ReadAllBytes(Path.Combine(folder, "jpk.xml")))), File.ReadAllText(upo));
            // The UPO is deleted so that its reappearance proves statusUPO wrote it again into
            // ".", the working folder.
            File.Delete(upo);

            Assert.Contains("<Code>200</Code>", gateway.Host(folder, assembly, "statusUPO", gateway.Api + "/Status", reference, "."));
            Assert.True(File.Exists(upo));
        }

        [Fact]
        public void GatewayErrorsAndAWrongPasswordGiveTheCodesOwnResults()
        {
            string folder = GatewayFixture.Folder();
            try
            {
                // Answers maps a step to the HTTP status the server answers instead. Send then
                // prints that code on its "return = " line; a 500 from Status shows instead as
                // InternalServerError inside the output.
                gateway.Server.Answers["InitUpload"] = 400;
                Assert.Contains("return = 400\n", gateway.Send(folder, "jpkvat7m.dll", "test"));
                gateway.Server.Answers["InitUpload"] = 500;
                Assert.Contains("return = 500\n", gateway.Send(folder, "jpkvat7m.dll", "test"));
                // Cleared between the cases, so only one step fails in each send.
                gateway.Server.Answers.Clear();
                gateway.Server.Answers["Status"] = 500;
                Assert.Contains("<Code>InternalServerError</Code>", gateway.Send(folder, "jpkvat7m.dll", "test"));
            }
            finally
            {
                gateway.Server.Answers.Clear();
            }
            // Status for an unknown reference answers code 100. The wrong password yields an empty
            // return value, and none of these sends may leave a .upo file behind.
            Assert.Contains("<Code>100</Code><NrRef>unknown</NrRef>", gateway.Host(folder, "jpkvat7m.dll", "statusUPO", gateway.Api + "/Status", "unknown", "."));
            Assert.Equal("return = \n", gateway.Send(folder, "jpkvat7m.dll", "wrong"));
            Assert.Empty(Directory.GetFiles(folder, "*.upo"));
        }

        [Theory]
        [InlineData("JPKDll.dll")]
        [InlineData("jpkvat7m.dll")]
        public void AFailedStepIsNeverReportedAsSuccess(string assembly)
        {
            string folder = GatewayFixture.Folder();
            try
            {
                // A 401 at InitUpload and a 403 at FinishUpload must both surface as the step's
                // own code, never as success.
                gateway.Server.Answers["InitUpload"] = 401;
                Assert.Contains("return = 401\n", gateway.Send(folder, assembly, "test"));
                gateway.Server.Answers.Clear();
                gateway.Server.Answers["FinishUpload"] = 403;
                Assert.Contains("return = 403\n", gateway.Send(folder, assembly, "test"));
            }
            finally
            {
                gateway.Server.Answers.Clear();
            }
            // A freshly freed port has nothing listening, so the connection fails and the send
            // reports 0.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string nobody = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/api/Storage/InitUploadSigned";
            probe.Stop();
            Assert.Contains("return = 0\n", gateway.Send(folder, assembly, "test", nobody));

            // A send that throws, after one that succeeded in the same process, returns no result of that one.
            string twice = gateway.Host(folder, assembly, "sendPlik", gateway.SendArguments("jpk.xml", "test")
                .Concat(new[] { "--", "sendPlik" }).Concat(gateway.SendArguments("missing.xml", "test")).ToArray());
            Assert.Contains("<Code>200</Code>", twice);
            Assert.EndsWith("return = \n", twice);
        }

        [Fact]
        public void SignedInitUploadVerifiesAndATamperedOneDoesNot()
        {
            string folder = GatewayFixture.Folder();
            string plain = Path.Combine(folder, "InitUpload.xml"), signedFile = Path.Combine(folder, "signed.xml");
            File.WriteAllText(plain, "<?xml version=\"1.0\" encoding=\"utf-8\"?><InitUpload xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" "
                + "xmlns=\"http://e-dokumenty.mf.gov.pl\"><DocumentType>JPK</DocumentType><EncryptionKey>a2V5</EncryptionKey></InitUpload>");
            // The private static sign method of JPKDll.jpkvat7M is reached by reflection. It takes
            // the input file, the output file, the key file and the password, and returns whether
            // it signed.
            MethodInfo sign = Assembly.Load("jpkvat7m").GetType("JPKDll.jpkvat7M").GetMethod("sign", BindingFlags.Static | BindingFlags.NonPublic);
            Assert.True((bool)sign.Invoke(null, new object[] { plain, signedFile, Path.Combine(gateway.Keys, "user.p12"), "test" }));

            // Replaces text in the signed file, then asks the server's verifier for a fault; null
            // means the signature holds.
            Func<string, string, string> fault = (from, to) =>
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(File.ReadAllText(signedFile).Replace(from, to));
                return GatewayServer.SignatureFault(doc);
            };
            // An identity replacement must verify, so the two failures below come from the edits
            // alone.
            Assert.Null(fault(">a2V5<", ">a2V5<"));
            Assert.NotNull(fault(">a2V5<", ">a2V6<"));
            // SigningTime lies in the signed properties, which the signature covers through its
            // own reference, so changing its first digit must break verification too.
            Assert.NotNull(fault("<xades:SigningTime>2", "<xades:SigningTime>1"));
        }

        [Fact]
        public void TheUploadIsIntactOnlyWithTheRightKeyIvAndHashes()
        {
            byte[] document = Encoding.UTF8.GetBytes("<JPK>Zażółć</JPK>");
            MemoryStream zip = new MemoryStream();
            using (Ionic.Zip.ZipFile archive = new Ionic.Zip.ZipFile())
            {
                archive.AddEntry("jpk.xml", document);
                archive.Save(zip);
            }
            Aes aes = Aes.Create();
            // The zip is encrypted with a random AES key and IV at the default settings, and the
            // whole stream length is passed as the input size.
            byte[] blob = aes.CreateEncryptor().TransformFinalBlock(zip.ToArray(), 0, (int)zip.Length);
            RSA ministry = (RSA)gateway.Ministry.PublicKey.Key;
            // Builds an InitUpload with the key RSA-encrypted to the ministry's public key, the
            // plain document's length and SHA-256, the IV, and the encrypted blob's length and
            // MD5. The server decrypts the key with the private key.
            Func<byte[], byte[], string, string, int> check = (key, iv, sha256, md5) =>
            {
                XmlDocument init = new XmlDocument();
                init.LoadXml("<InitUpload xmlns=\"http://e-dokumenty.mf.gov.pl\"><EncryptionKey>" + Convert.ToBase64String(ministry.Encrypt(key, RSAEncryptionPadding.Pkcs1))
                    + "</EncryptionKey><DocumentList><Document><ContentLength>" + document.Length + "</ContentLength><HashValue>" + sha256 + "</HashValue>"
                    + "<FileSignatureList><Encryption><AES><IV>" + Convert.ToBase64String(iv) + "</IV></AES></Encryption><FileSignature><ContentLength>"
                    + blob.Length + "</ContentLength><HashValue>" + md5 + "</HashValue></FileSignature></FileSignatureList></Document></DocumentList></InitUpload>");
                return GatewayServer.CheckUpload(init, blob, (RSA)gateway.Ministry.PrivateKey);
            };
            string rightSha = Convert.ToBase64String(SHA256.Create().ComputeHash(document)), rightMd5 = Convert.ToBase64String(MD5.Create().ComputeHash(blob));
            byte[] other = Aes.Create().Key;

            Assert.Equal(200, check(aes.Key, aes.IV, rightSha, rightMd5));
            Assert.NotEqual(200, check(other, aes.IV, rightSha, rightMd5));
            // Sixteen bytes from another random key give an IV of the right size but the wrong
            // value.
            Assert.NotEqual(200, check(aes.Key, other.Take(16).ToArray(), rightSha, rightMd5));
            // Either hash in the wrong slot must answer 413: the SHA-256 where MD5 belongs, or the
            // reverse.
            Assert.Equal(413, check(aes.Key, aes.IV, rightMd5, rightMd5));
            Assert.Equal(413, check(aes.Key, aes.IV, rightSha, rightSha));
        }
    }
}
