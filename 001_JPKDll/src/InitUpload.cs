// The InitUpload document of the ministry's gateway (namespace http://e-dokumenty.mf.gov.pl), in the
// style that xsd.exe writes, with the types that sendPlik fills. Linked into 001 and 002.
// Attributes with a fixed value in the schema carry it from the start.
using System.Xml.Serialization;

namespace JPKDll
{
    [XmlType(Namespace = "http://e-dokumenty.mf.gov.pl")]
    [XmlRoot("InitUpload", Namespace = "http://e-dokumenty.mf.gov.pl", IsNullable = false)]
    public partial class InitUploadType
    {
        public InitUploadTypeDocumentType DocumentType { get; set; }

        /// <summary>
        /// Serialized as an element, not an attribute. It carries no DefaultValue attribute, so the
        /// serializer always writes it, and the initializer alone puts the version text into the
        /// document.
        /// </summary>
        public string Version { get; set; } = "01.02.01.20160617";

        /// <summary>
        /// Left null, the EncryptionKey element is left out of the XML altogether.
        /// </summary>
        public InitUploadTypeEncryptionKey EncryptionKey { get; set; }

        public ArrayOfDocumentType DocumentList { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public enum InitUploadTypeDocumentType
    {
        JPK,
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class InitUploadTypeEncryptionKey
    {
        /// <summary>
        /// None of these four attributes has a DefaultValue attribute, so the serializer writes all
        /// of them on every EncryptionKey even though they are only initializers.
        /// </summary>
        [XmlAttribute]
        public string algorithm { get; set; } = "RSA";

        [XmlAttribute]
        public string mode { get; set; } = "ECB";

        [XmlAttribute]
        public string padding { get; set; } = "PKCS#1";

        [XmlAttribute]
        public string encoding { get; set; } = "Base64";

        /// <summary>
        /// Base64 text of the RSA-encrypted key, so its length follows the RSA key size: a 2048-bit
        /// key gives 256 bytes of ciphertext and 344 Base64 characters.
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class ArrayOfDocumentType
    {
        /// <summary>
        /// A single Document property, so the DocumentList written here holds at most one entry.
        /// </summary>
        public ArrayOfDocumentTypeDocument Document { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class ArrayOfDocumentTypeDocument
    {
        public DocumentTypeFormCode FormCode { get; set; }

        public string FileName { get; set; }

        /// <summary>
        /// An int, so the largest length it can carry is 2,147,483,647 bytes.
        /// </summary>
        public int ContentLength { get; set; }

        public DocumentTypeHashValue HashValue { get; set; }

        public DocumentTypeFileSignatureList FileSignatureList { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class DocumentTypeFormCode
    {
        [XmlAttribute]
        public string systemCode { get; set; }

        [XmlAttribute]
        public string schemaVersion { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class DocumentTypeHashValue
    {
        [XmlAttribute]
        public string algorithm { get; set; } = "SHA-256";

        [XmlAttribute]
        public string encoding { get; set; } = "Base64";

        /// <summary>
        /// A SHA-256 digest is 32 bytes, so this text is 44 Base64 characters ending in one "=".
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class DocumentTypeFileSignatureList
    {
        public ArrayOfFileSignatureTypePackaging Packaging { get; set; }

        public ArrayOfFileSignatureTypeEncryption Encryption { get; set; }

        /// <summary>
        /// Only one FileSignature fits here. filesNumber below is set on its own, and the class
        /// does not keep the two in step.
        /// </summary>
        public FileSignatureType FileSignature { get; set; }

        /// <summary>
        /// An int attribute with no Specified partner, so it is written even when it is 0.
        /// </summary>
        [XmlAttribute]
        public int filesNumber { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class ArrayOfFileSignatureTypePackaging
    {
        /// <summary>
        /// The serializer picks the element name from the runtime type of Item. An
        /// ArrayOfFileSignatureTypePackagingSplitZip is written as SplitZip, and any other type
        /// makes serialization throw InvalidOperationException. A null Item leaves Packaging empty.
        /// </summary>
        [XmlElement("SplitZip", typeof(ArrayOfFileSignatureTypePackagingSplitZip))]
        public object Item { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class ArrayOfFileSignatureTypePackagingSplitZip
    {
        [XmlAttribute]
        public string type { get; set; } = "split";

        [XmlAttribute]
        public string mode { get; set; } = "zip";
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class ArrayOfFileSignatureTypeEncryption
    {
        /// <summary>
        /// This is the same choice pattern as Packaging: only an
        /// ArrayOfFileSignatureTypeEncryptionAES instance is accepted, and it is written as an AES
        /// element.
        /// </summary>
        [XmlElement("AES", typeof(ArrayOfFileSignatureTypeEncryptionAES))]
        public object Item { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class ArrayOfFileSignatureTypeEncryptionAES
    {
        public ArrayOfFileSignatureTypeEncryptionAESIV IV { get; set; }

        /// <summary>
        /// size counts key bits and block counts bytes, so a 256-bit key is 32 bytes and the
        /// 16-byte block matches the 16-byte IV below.
        /// </summary>
        [XmlAttribute]
        public string size { get; set; } = "256";

        [XmlAttribute]
        public string block { get; set; } = "16";

        [XmlAttribute]
        public string mode { get; set; } = "CBC";

        [XmlAttribute]
        public string padding { get; set; } = "PKCS#7";
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class ArrayOfFileSignatureTypeEncryptionAESIV
    {
        [XmlAttribute]
        public string bytes { get; set; } = "16";

        [XmlAttribute]
        public string encoding { get; set; } = "Base64";

        /// <summary>
        /// Base64 of the 16-byte IV, which is 24 characters ending in two "=" of padding.
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class FileSignatureType
    {
        public int OrdinalNumber { get; set; }

        public string FileName { get; set; }

        public int ContentLength { get; set; }

        public FileSignatureTypeHashValue HashValue { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public partial class FileSignatureTypeHashValue
    {
        [XmlAttribute]
        public string algorithm { get; set; } = "MD5";

        [XmlAttribute]
        public string encoding { get; set; } = "Base64";

        /// <summary>
        /// An MD5 digest is 16 bytes, so this text is 24 Base64 characters.
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }
}
