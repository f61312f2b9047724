// JPK_V7M(1) schema classes: the file, its header and its subject. Namespace http://crd.gov.pl/wzor/2020/05/08/9393/,
// the ministry's DefinicjeTypy in http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/.
// In the form that xsd.exe writes, with only the members that jpkvat7M.genJPKVAT_7M sets; the
// schema's fixed attribute values are the members' defaults.
namespace JPKDll
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/", IsNullable=false)]
    public class JPK {
        
        /// <summary>
        /// The serializer writes these four sections in declaration order, so moving a property
        /// changes the element order in the file.
        /// </summary>
        public JPKNaglowek Naglowek { get; set; }
        
        public JPKPodmiot1 Podmiot1 { get; set; }
        
        public JPKDeklaracja Deklaracja { get; set; }
        
        public JPKEwidencja Ewidencja { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKNaglowek {
        
        /// <summary>
        /// This property's class shares its name and the JPKDll namespace with a class in the
        /// JPK_VAT(3) files, so the two sets of schema classes can only be built into separate
        /// assemblies.
        /// </summary>
        public TNaglowekKodFormularza KodFormularza { get; set; }
        
        public sbyte WariantFormularza { get; set; }
        
        /// <summary>
        /// Has no date DataType, so it is written as a full xs:dateTime, with its zone taken from
        /// the DateTime Kind.
        /// </summary>
        public System.DateTime DataWytworzeniaJPK { get; set; }
        
        public string NazwaSystemu { get; set; }
        
        /// <summary>
        /// Left null, CelZlozenia is omitted, and with it the fixed poz attribute its class
        /// carries.
        /// </summary>
        public TNaglowekCelZlozenia CelZlozenia { get; set; }
        
        public TKodUS KodUrzedu { get; set; }
        
        /// <summary>
        /// Held as a string under gYear: a four-digit year, written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Rok { get; set; }
        
        /// <summary>
        /// A plain sbyte, always written. Months 1 to 12 fit, and 0 is written if it is never set.
        /// </summary>
        public sbyte Miesiac { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class TNaglowekKodFormularza {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy { get; set; } = "JPK_V7M (1)";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy { get; set; } = "1-2E";
        
        /// <summary>
        /// Always JPK_VAT, since the enum's only member is also its default.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public enum TKodFormularza {
        
        JPK_VAT,
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class TNaglowekCelZlozenia {
        
        /// <summary>
        /// With no DefaultValue attribute, poz is written on every CelZlozenia.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string poz { get; set; } = "P_7";
        
        /// <summary>
        /// The numeric code is written as the element's text, beside the poz attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public sbyte Value { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKPodmiot1 {
        
        /// <summary>
        /// The runtime type of Item decides which element appears. A
        /// TPodmiotDowolnyBezAdresuOsobaFizyczna becomes OsobaFizyczna and a
        /// TPodmiotDowolnyBezAdresuOsobaNiefizyczna becomes OsobaNiefizyczna. Any other type makes
        /// serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OsobaFizyczna", typeof(TPodmiotDowolnyBezAdresuOsobaFizyczna))]
        [System.Xml.Serialization.XmlElementAttribute("OsobaNiefizyczna", typeof(TPodmiotDowolnyBezAdresuOsobaNiefizyczna))]
        public object Item { get; set; }
        
        /// <summary>
        /// Written on every Podmiot1, because no DefaultValue attribute suppresses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rola { get; set; } = "Podatnik";
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class TPodmiotDowolnyBezAdresuOsobaFizyczna {
        
        /// <summary>
        /// NIP, ImiePierwsze, Nazwisko and DataUrodzenia are written in the DefinicjeTypy
        /// namespace. Email and Telefon stay in the form's namespace, so these four elements carry
        /// a second namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/")]
        public string NIP { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/")]
        public string ImiePierwsze { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/")]
        public string Nazwisko { get; set; }
        
        /// <summary>
        /// The date DataType writes only the day. As a value type it is always written, so an unset
        /// field comes out as DateTime.MinValue's day.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/", DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
        
        /// <summary>
        /// Email and Telefon are omitted while null.
        /// </summary>
        public string Email { get; set; }
        
        public string Telefon { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class TPodmiotDowolnyBezAdresuOsobaNiefizyczna {
        
        public string NIP { get; set; }
        
        public string PelnaNazwa { get; set; }
        
        public string Email { get; set; }
        
        public string Telefon { get; set; }
    }
}
