// Stand-in for the ministry's JPK gateway (e-dokumenty) and its Azure blob store, on HttpListener at
// 127.0.0.1:<port>. It does the gateway's real checks with the test ministry key:
//   POST /api/Storage/InitUploadSigned   verifies the XAdES signature, answers the InitUpload JSON
//                                        with an upload URL of its own and a SAS-like query
//   PUT  /blob/<ref>/<blob>?...&sig=...  the blob service's Put Blob: 201 Created, ETag, Content-MD5
//   POST /api/Storage/FinishUpload       200 once every named blob is uploaded
//   GET  /api/Storage/Status/<ref>       decrypts the AES key and the upload, unzips it, checks
//                                        SHA-256 and length against InitUpload; Code 200 with a UPO
//                                        signed by XML-DSig, or the gateway's error code
// Answers may be set per step (Answers["Status"] = 500) to give the gateway's 400 and 500 answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Threading;
using System.Xml;
using Microsoft.Xades;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Gateway
{
    /// <summary>
    /// Listens on a background thread and hands each request to the thread pool, where Serve maps
    /// the path to a step, answers with the code set in Answers for that step if there is one, and
    /// otherwise reads the body and runs the step while holding the lock on uploads. InitUpload
    /// checks the signature, then files an Upload under a random reference and returns a blob URL.
    /// The URL is signed with an HMAC over its path and expiry, keyed by a random key made for each
    /// instance. PutBlob checks that signature and the expiry, then stores the bytes, and
    /// FinishUpload marks the upload finished. Status answers 300 until the upload is finished,
    /// then runs CheckUpload with the certificate's private key and, on 200, adds a UPO signed with
    /// that key. Every upload lives only in this instance's memory.
    /// </summary>
    public class GatewayServer
    {
        class Upload
        {
            public XmlDocument InitUpload;
            public string BlobName;
            public byte[] Blob;
            public bool Finished;
        }

        readonly HttpListener listener = new HttpListener();
        readonly X509Certificate2 ministry;
        readonly byte[] sasKey = Guid.NewGuid().ToByteArray();
        readonly Dictionary<string, Upload> uploads = new Dictionary<string, Upload>();
        readonly string root;

        /// <summary>Step name (InitUpload, Blob, FinishUpload, Status) and the HTTP code it answers instead.</summary>
        public readonly Dictionary<string, int> Answers = new Dictionary<string, int>();

        public GatewayServer(int port, X509Certificate2 ministry)
        {
            this.ministry = ministry;
            root = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(root);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath;
            string step = path.StartsWith("/blob/") ? "Blob" : path.StartsWith("/api/Storage/InitUpload") ? "InitUpload"
                : path.StartsWith("/api/Storage/FinishUpload") ? "FinishUpload" : path.StartsWith("/api/Storage/Status/") ? "Status" : null;
            int status;
            string body;
            try
            {
                int answer;
                if (step == null)
                    (status, body) = Error(404, 404, "Nie znaleziono " + path);
                else if (Answers.TryGetValue(step, out answer))
                    (status, body) = Error(answer, answer, "Odpowiedź ustawiona dla " + step);
                else
                {
                    byte[] content;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        request.InputStream.CopyTo(ms);
                        content = ms.ToArray();
                    }
                    lock (uploads)
                    {
                        if (step == "InitUpload")
                            (status, body) = InitUpload(Encoding.UTF8.GetString(content));
                        else if (step == "Blob")
                            (status, body) = PutBlob(request, content, context.Response);
                        else if (step == "FinishUpload")
                            (status, body) = FinishUpload(Encoding.UTF8.GetString(content));
                        else
                            (status, body) = Status(path.Substring("/api/Storage/Status/".Length));
                    }
                }
            }
            catch (Exception e)
            {
                (status, body) = Error(500, 500, e.Message);
            }
            context.Response.StatusCode = status;
            context.Response.ContentType = body.StartsWith("<") ? "application/xml" : "application/json; charset=utf-8";
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static (int, string) Error(int status, int code, string message)
        {
            return (status, JsonConvert.SerializeObject(new { Code = code, Message = message, RequestId = Guid.NewGuid().ToString("N") }));
        }

        (int, string) InitUpload(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            string fault = SignatureFault(doc);
            if (fault != null)
                return Error(400, 120, fault);
            string reference = Guid.NewGuid().ToString("N");
            Upload upload = new Upload { InitUpload = doc, BlobName = Guid.NewGuid().ToString("N") };
            uploads[reference] = upload;
            string blobPath = "blob/" + reference + "/" + upload.BlobName;
            string expiry = DateTime.UtcNow.AddMinutes(15).ToString("yyyy-MM-ddTHH:mm:ssZ");
            string url = root + blobPath + "?sv=2018-03-28&sr=b&sp=w&se=" + Uri.EscapeDataString(expiry)
                + "&sig=" + Uri.EscapeDataString(Sas("/" + blobPath, expiry));
            return (200, JsonConvert.SerializeObject(new
            {
                ReferenceNumber = reference,
                TimeoutInSec = 900,
                RequestToUploadFileList = new[]
                {
                    new
                    {
                        BlobName = upload.BlobName,
                        FileName = Value(doc, "FileSignature/FileName"),
                        Url = url,
                        Method = "PUT",
                        HeaderList = new[]
                        {
                            new { Key = "Content-MD5", Value = Value(doc, "FileSignature/HashValue") },
                            new { Key = "x-ms-blob-type", Value = "BlockBlob" },
                        },
                    },
                },
            }));
        }

        /// <summary>Null when the enveloped XAdES signature of the document verifies and names its certificate.</summary>
        public static string SignatureFault(XmlDocument doc)
        {
            XmlElement element = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl).OfType<XmlElement>().FirstOrDefault();
            if (element == null)
                return "Brak podpisu";
            XadesSignedXml signed = new XadesSignedXml(doc);
            signed.LoadXml(element);
            if (!signed.CheckSignature())
                return "Podpis nieprawidłowy";
            XmlElement certificate = (XmlElement)element.GetElementsByTagName("X509Certificate", SignedXml.XmlDsigNamespaceUrl)[0];
            XmlNode digest = element.GetElementsByTagName("CertDigest", XadesSignedXml.XadesNamespaceUri)[0];
            if (certificate == null || digest == null || digest.LastChild.InnerText !=
                Convert.ToBase64String(SHA1.Create().ComputeHash(Convert.FromBase64String(certificate.InnerText))))
                return "Certyfikat podpisu niezgodny z SigningCertificate";
            return null;
        }

        /// <summary>
        /// The signature covers only the blob path and the expiry, so sv, sr and sp are never
        /// checked. Azure Storage's SAS signature also covers the permissions, the service version
        /// and other fields.
        /// </summary>
        string Sas(string path, string expiry)
        {
            using (HMACSHA256 hmac = new HMACSHA256(sasKey))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(path + "\n" + expiry)));
        }

        (int, string) PutBlob(HttpListenerRequest request, byte[] content, HttpListenerResponse response)
        {
            string[] parts = request.Url.AbsolutePath.Split('/');
            Upload upload;
            string expiry = request.QueryString["se"];
            // A PUT without an x-ms-blob-type header is still accepted here, unlike Azure's Put
            // Blob, which requires that header.
            if (request.HttpMethod != "PUT" || parts.Length != 4 || !uploads.TryGetValue(parts[2], out upload) || upload.BlobName != parts[3]
                || request.QueryString["sig"] != Sas(request.Url.AbsolutePath, expiry)
                || DateTime.Parse(expiry, null, System.Globalization.DateTimeStyles.AdjustToUniversal) < DateTime.UtcNow)
                return (403, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Error><Code>AuthenticationFailed</Code><Message>Server failed to authenticate the request.</Message></Error>");
            string md5 = Convert.ToBase64String(MD5.Create().ComputeHash(content));
            string sent = request.Headers["Content-MD5"] ?? request.Headers["x-ms-blob-content-md5"];
            if (sent != null && sent != md5)
                return (400, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Error><Code>Md5Mismatch</Code><Message>The MD5 value specified in the request did not match with the MD5 value calculated by the server.</Message></Error>");
            upload.Blob = content;
            response.Headers["ETag"] = "\"0x" + DateTime.UtcNow.Ticks.ToString("X") + "\"";
            response.Headers["Last-Modified"] = DateTime.UtcNow.ToString("R");
            response.Headers["Content-MD5"] = md5;
            response.Headers["x-ms-request-id"] = Guid.NewGuid().ToString();
            response.Headers["x-ms-version"] = request.Headers["x-ms-version"] ?? "2018-03-28";
            response.Headers["x-ms-request-server-encrypted"] = "true";
            return (201, "");
        }

        (int, string) FinishUpload(string json)
        {
            JObject finish = JObject.Parse(json);
            Upload upload;
            if (!uploads.TryGetValue((string)finish["ReferenceNumber"], out upload))
                return Error(400, 100, "Nieznany numer referencyjny");
            List<string> blobs = finish["AzureBlobNameList"].Values<string>().ToList();
            if (blobs.Count != 1 || blobs[0] != upload.BlobName || upload.Blob == null)
                return Error(400, 110, "Nie przesłano pliku " + string.Join(",", blobs));
            upload.Finished = true;
            return (200, "");
        }

        (int, string) Status(string reference)
        {
            Upload upload;
            if (!uploads.TryGetValue(reference, out upload))
                return Error(400, 100, "Nieznany numer referencyjny");
            int code = upload.Finished ? CheckUpload(upload.InitUpload, upload.Blob, (RSA)ministry.PrivateKey) : 300;
            string description = code == 200 ? "Przetwarzanie dokumentu zakończone poprawnie, pobierz UPO"
                : code == 300 ? "Brak dokumentu" : code == 412 ? "Nieprawidłowo zaszyfrowany plik"
                : code == 410 ? "Przesłane pliki nie są prawidłowym archiwum ZIP" : "Suma kontrolna pliku niezgodna z deklarowaną wartością";
            return (200, JsonConvert.SerializeObject(new
            {
                Code = code,
                Description = description,
                Details = reference,
                Upo = code == 200 ? Upo(upload.InitUpload, reference) : "",
                Timestamp = DateTime.UtcNow.ToString("o"),
            }));
        }

        /// <summary>
        /// 200 when the blob is the encrypted file that InitUpload describes (MD5 and length), its AES key
        /// and IV open it, and the zip holds the document with the declared SHA-256 and length;
        /// 412 when it cannot be decrypted, 410 when it is no zip, 413 when a hash or length differs.
        /// </summary>
        public static int CheckUpload(XmlDocument initUpload, byte[] blob, RSA ministryKey)
        {
            if (Value(initUpload, "FileSignature/HashValue") != Convert.ToBase64String(MD5.Create().ComputeHash(blob))
                || Value(initUpload, "FileSignature/ContentLength") != blob.Length.ToString())
                return 413;
            byte[] zip;
            try
            {
                byte[] key = ministryKey.Decrypt(Convert.FromBase64String(Value(initUpload, "EncryptionKey")), RSAEncryptionPadding.Pkcs1);
                using (Aes aes = Aes.Create())
                using (ICryptoTransform decryptor = aes.CreateDecryptor(key, Convert.FromBase64String(Value(initUpload, "IV"))))
                    zip = decryptor.TransformFinalBlock(blob, 0, blob.Length);
            }
            catch (CryptographicException)
            {
                return 412;
            }
            byte[] document;
            try
            {
                using (ZipArchive archive = new ZipArchive(new MemoryStream(zip)))
                using (MemoryStream ms = new MemoryStream())
                {
                    archive.Entries.Single(e => e.Length > 0 || !e.FullName.EndsWith("/")).Open().CopyTo(ms);
                    document = ms.ToArray();
                }
            }
            catch (InvalidDataException)
            {
                return 410;
            }
            if (Value(initUpload, "Document/HashValue") != Convert.ToBase64String(SHA256.Create().ComputeHash(document))
                || Value(initUpload, "Document/ContentLength") != document.Length.ToString())
                return 413;
            return 200;
        }

        static string Value(XmlDocument doc, string path)
        {
            string xpath = "//" + string.Join("/", path.Split('/').Select(n => "*[local-name()='" + n + "']"));
            return doc.SelectSingleNode(xpath)?.InnerText;
        }

        /// <summary>The UPO (Urzędowe Poświadczenie Odbioru) of the upload, signed enveloped with the ministry's key.</summary>
        string Upo(XmlDocument initUpload, string reference)
        {
            const string ns = "http://e-dokumenty.mf.gov.pl";
            XmlDocument upo = new XmlDocument();
            upo.AppendChild(upo.CreateXmlDeclaration("1.0", "UTF-8", null));
            XmlElement confirmation = (XmlElement)upo.AppendChild(upo.CreateElement("Potwierdzenie", ns));
            XmlNode form = initUpload.SelectSingleNode("//*[local-name()='FormCode']");
            foreach (string[] field in new[]
            {
                new[] { "NazwaPodmiotuPrzyjmujacego", "Ministerstwo Finansów" },
                new[] { "NumerReferencyjny", reference },
                new[] { "SkrotDokumentu", Value(initUpload, "Document/HashValue") },
                new[] { "SkrotZlozonejStruktury", Value(initUpload, "FileSignature/HashValue") },
                new[] { "NazwaStrukturyLogicznej", Value(initUpload, "Document/FileName") },
                new[] { "KodFormularza", form.InnerText },
                new[] { "DataWplyniecia", DateTime.Now.ToString("s") },
            })
                confirmation.AppendChild(upo.CreateElement(field[0], ns)).InnerText = field[1];
            ((XmlElement)confirmation.LastChild.PreviousSibling).SetAttribute("kodSystemowy", form.Attributes["systemCode"]?.Value);
            ((XmlElement)confirmation.LastChild.PreviousSibling).SetAttribute("wersjaSchemy", form.Attributes["schemaVersion"]?.Value);

            RSA key = (RSA)ministry.PrivateKey;
            SignedXml signed = new SignedXml(upo) { SigningKey = key };
            signed.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
            signed.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
            Reference whole = new Reference("") { DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" };
            whole.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            whole.AddTransform(new XmlDsigExcC14NTransform());
            signed.AddReference(whole);
            signed.KeyInfo.AddClause(new KeyInfoX509Data(ministry));
            signed.ComputeSignature();
            // The receivers look the signature up as "ds:Signature": the prefixed copy gets its own
            // SignatureValue over its exclusively canonicalized SignedInfo.
            XmlElement signature = (XmlElement)confirmation.AppendChild(Prefixed(upo, signed.GetXml()));
            XmlDocument info = new XmlDocument { PreserveWhitespace = true };
            info.AppendChild(info.ImportNode(signature.FirstChild, true));
            XmlDsigExcC14NTransform c14n = new XmlDsigExcC14NTransform();
            c14n.LoadInput(info);
            byte[] canonical = ((MemoryStream)c14n.GetOutput(typeof(Stream))).ToArray();
            signature.ChildNodes[1].InnerText = Convert.ToBase64String(key.SignData(canonical, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
            return upo.OuterXml;
        }

        static XmlNode Prefixed(XmlDocument doc, XmlNode node)
        {
            if (!(node is XmlElement element))
                return doc.ImportNode(node, true);
            XmlElement copy = doc.CreateElement("ds", element.LocalName, SignedXml.XmlDsigNamespaceUrl);
            foreach (XmlAttribute attribute in element.Attributes)
                if (attribute.Name != "xmlns")
                    copy.SetAttribute(attribute.Name, attribute.Value);
            foreach (XmlNode child in element.ChildNodes)
                copy.AppendChild(Prefixed(doc, child));
            return copy;
        }
    }
}
