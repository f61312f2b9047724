// JPK_V7M(1) schema classes: the VAT-7 declaration. Namespace http://crd.gov.pl/wzor/2020/05/08/9393/,
// the ministry's DefinicjeTypy in http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/.
// In the form that xsd.exe writes, with only the members that jpkvat7M.genJPKVAT_7M sets; the
// schema's fixed attribute values are the members' defaults.
namespace JPKDll
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKDeklaracja {
        
        /// <summary>
        /// Left null, the declaration header disappears from the XML together with the fixed
        /// declaration code its class carries.
        /// </summary>
        public JPKDeklaracjaNaglowek Naglowek { get; set; }
        
        public JPKDeklaracjaPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
        
        /// <summary>
        /// A decimal value type, so it is always written, as 0 when never set.
        /// </summary>
        public decimal Pouczenia { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKDeklaracjaNaglowek {
        
        public JPKDeklaracjaNaglowekKodFormularzaDekl KodFormularzaDekl { get; set; }
        
        /// <summary>
        /// An sbyte, always written, as 0 if unset.
        /// </summary>
        public sbyte WariantFormularzaDekl { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKDeklaracjaNaglowekKodFormularzaDekl {
        
        /// <summary>
        /// None of the five values has a DefaultValue attribute, so each is written every time.
        /// Changing an initializer changes every declaration produced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy { get; set; } = "VAT-7 (21)";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodPodatku { get; set; } = "VAT";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rodzajZobowiazania { get; set; } = "Z";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy { get; set; } = "1-2E";
        
        /// <summary>
        /// XmlText makes VAT-7 the element's content, beside the four attributes.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "VAT-7";
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKDeklaracjaPozycjeSzczegolowe {
        
        /// <summary>
        /// Each P_ field of integer type is held as a string, so it takes whole numbers only, for
        /// example 1234 and not 1234.56. A null string omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_13 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_14 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_15 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_16 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_17 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_18 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_19 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_20 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_37 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_38 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_39 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_42 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_43 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_48 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_51 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_53 { get; set; }
        
        /// <summary>
        /// An sbyte flag written only when P_55Specified is true. Setting P_55 = 1 alone writes
        /// nothing.
        /// </summary>
        public sbyte P_55 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_55Specified { get; set; }
        
        public sbyte P_59 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_59Specified { get; set; }
        
        /// <summary>
        /// Same integer-string rule as P_13 to P_53: a null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_62 { get; set; }
        
        /// <summary>
        /// P_63 and P_64 follow the same flag rule as P_55 and P_59.
        /// </summary>
        public sbyte P_63 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_63Specified { get; set; }
        
        public sbyte P_64 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_64Specified { get; set; }
    }
}
