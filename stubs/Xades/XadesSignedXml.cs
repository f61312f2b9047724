// Stand-in for Microsoft.Xades (not served): an XML-DSig signature over SignedXml that also carries
// XAdES qualifying properties (ETSI namespace http://uri.etsi.org/01903/v1.3.2#) in a ds:Object and
// signs them through a reference of type SignedProperties. Only the members that 001 and 002 call.
using System;
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography.Xml;

namespace Microsoft.Xades
{
    public class XadesSignedXml : SignedXml
    {
        public const string XadesNamespaceUri = "http://uri.etsi.org/01903/v1.3.2#";
        public const string SignedPropertiesType = "http://uri.etsi.org/01903#SignedProperties";

        private XmlDocument xadesDocument;

        public XadesSignedXml(XmlDocument document) : base(document)
        {
            // Exclusive canonicalization keeps the signature valid whatever namespaces the
            // document that receives it declares.
            SignedInfo.CanonicalizationMethod = XmlDsigExcC14NTransformUrl;
        }

        public void AddXadesObject(XadesObject xadesObject)
        {
            string id = "SignedProperties-" + (Signature.Id ?? xadesObject.Id);
            xadesDocument = new XmlDocument();
            XmlElement element = xadesObject.GetXml(xadesDocument, id);
            xadesDocument.AppendChild(element);
            DataObject dataObject = new DataObject();
            dataObject.LoadXml(element);
            AddObject(dataObject);
            Reference reference = new Reference("#" + id);
            reference.Type = SignedPropertiesType;
            reference.AddTransform(new XmlDsigExcC14NTransform());
            AddReference(reference);
        }

        public override XmlElement GetIdElement(XmlDocument document, string idValue)
        {
            XmlElement element = base.GetIdElement(document, idValue);
            if (element == null && xadesDocument != null)
                element = base.GetIdElement(xadesDocument, idValue);
            return element;
        }
    }

    public class XadesObject
    {
        public string Id { get; set; }
        public QualifyingProperties QualifyingProperties { get; } = new QualifyingProperties();

        internal XmlElement GetXml(XmlDocument document, string signedPropertiesId)
        {
            XmlElement obj = document.CreateElement("ds", "Object", SignedXml.XmlDsigNamespaceUrl);
            if (Id != null)
                obj.SetAttribute("Id", Id);
            obj.AppendChild(QualifyingProperties.GetXml(document, signedPropertiesId));
            return obj;
        }
    }

    public class QualifyingProperties
    {
        public string Target { get; set; }
        public SignedProperties SignedProperties { get; } = new SignedProperties();

        internal XmlElement GetXml(XmlDocument document, string signedPropertiesId)
        {
            XmlElement qp = Xades.Element(document, "QualifyingProperties");
            qp.SetAttribute("Target", Target);
            XmlElement sp = Xades.Element(qp, "SignedProperties");
            sp.SetAttribute("Id", signedPropertiesId);
            SignedProperties.SignedSignatureProperties.AppendXml(sp);
            SignedProperties.SignedDataObjectProperties.AppendXml(sp);
            return qp;
        }
    }

    public class SignedProperties
    {
        public SignedSignatureProperties SignedSignatureProperties { get; } = new SignedSignatureProperties();
        public SignedDataObjectProperties SignedDataObjectProperties { get; } = new SignedDataObjectProperties();
    }

    public class SignedSignatureProperties
    {
        public DateTime SigningTime { get; set; }
        public SigningCertificate SigningCertificate { get; } = new SigningCertificate();
        public SignaturePolicyIdentifier SignaturePolicyIdentifier { get; } = new SignaturePolicyIdentifier();

        internal void AppendXml(XmlElement parent)
        {
            XmlElement ssp = Xades.Element(parent, "SignedSignatureProperties");
            Xades.Element(ssp, "SigningTime").InnerText = XmlConvert.ToString(SigningTime, XmlDateTimeSerializationMode.Utc);
            XmlElement sc = Xades.Element(ssp, "SigningCertificate");
            foreach (Cert cert in SigningCertificate.CertCollection)
                cert.AppendXml(sc);
            if (SignaturePolicyIdentifier.SignaturePolicyImplied)
                Xades.Element(Xades.Element(ssp, "SignaturePolicyIdentifier"), "SignaturePolicyImplied");
        }
    }

    public class SigningCertificate
    {
        public List<Cert> CertCollection { get; } = new List<Cert>();
    }

    public class SignaturePolicyIdentifier
    {
        public bool SignaturePolicyImplied { get; set; }
    }

    public class Cert
    {
        public CertDigest CertDigest { get; } = new CertDigest();
        public IssuerSerial IssuerSerial { get; } = new IssuerSerial();

        internal void AppendXml(XmlElement parent)
        {
            XmlElement cert = Xades.Element(parent, "Cert");
            XmlElement digest = Xades.Element(cert, "CertDigest");
            Xades.DsElement(digest, "DigestMethod").SetAttribute("Algorithm", CertDigest.DigestMethod.Algorithm);
            Xades.DsElement(digest, "DigestValue").InnerText = Convert.ToBase64String(CertDigest.DigestValue);
            XmlElement serial = Xades.Element(cert, "IssuerSerial");
            Xades.DsElement(serial, "X509IssuerName").InnerText = IssuerSerial.X509IssuerName;
            Xades.DsElement(serial, "X509SerialNumber").InnerText = IssuerSerial.X509SerialNumber;
        }
    }

    public class CertDigest
    {
        public DigestMethod DigestMethod { get; } = new DigestMethod();
        public byte[] DigestValue { get; set; }
    }

    public class DigestMethod
    {
        public string Algorithm { get; set; }
    }

    public class IssuerSerial
    {
        public string X509IssuerName { get; set; }
        public string X509SerialNumber { get; set; }
    }

    public class SignedDataObjectProperties
    {
        public List<DataObjectFormat> DataObjectFormatCollection { get; } = new List<DataObjectFormat>();

        internal void AppendXml(XmlElement parent)
        {
            if (DataObjectFormatCollection.Count == 0)
                return;
            XmlElement sdop = Xades.Element(parent, "SignedDataObjectProperties");
            foreach (DataObjectFormat format in DataObjectFormatCollection)
            {
                XmlElement dof = Xades.Element(sdop, "DataObjectFormat");
                dof.SetAttribute("ObjectReference", format.ObjectReferenceAttribute);
                if (format.MimeType != null)
                    Xades.Element(dof, "MimeType").InnerText = format.MimeType;
            }
        }
    }

    public class DataObjectFormat
    {
        public string ObjectReferenceAttribute { get; set; }
        public string MimeType { get; set; }
    }

    internal static class Xades
    {
        internal static XmlElement Element(XmlDocument document, string name)
        {
            return document.CreateElement("xades", name, XadesSignedXml.XadesNamespaceUri);
        }

        internal static XmlElement Element(XmlElement parent, string name)
        {
            return (XmlElement)parent.AppendChild(Element(parent.OwnerDocument, name));
        }

        internal static XmlElement DsElement(XmlElement parent, string name)
        {
            return (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement("ds", name, SignedXml.XmlDsigNamespaceUrl));
        }
    }
}
