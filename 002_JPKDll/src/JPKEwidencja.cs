// JPK_V7M(1) schema classes: the sales and purchase records and their controls. Namespace http://crd.gov.pl/wzor/2020/05/08/9393/,
// the ministry's DefinicjeTypy in http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2020/03/11/eD/DefinicjeTypy/.
// In the form that xsd.exe writes, with only the members that jpkvat7M.genJPKVAT_7M sets; the
// schema's fixed attribute values are the members' defaults.
namespace JPKDll
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKEwidencja {
        
        /// <summary>
        /// Each array item is written as a SprzedazWiersz element directly under Ewidencja, in
        /// array order. A null or empty array writes no sales rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SprzedazWiersz")]
        public JPKEwidencjaSprzedazWiersz[] SprzedazWiersz { get; set; }
        
        public JPKEwidencjaSprzedazCtrl SprzedazCtrl { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ZakupWiersz")]
        public JPKEwidencjaZakupWiersz[] ZakupWiersz { get; set; }
        
        public JPKEwidencjaZakupCtrl ZakupCtrl { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKEwidencjaSprzedazWiersz {
        
        /// <summary>
        /// Typed positiveInteger, so numbering starts at 1 and "0" falls outside the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string LpSprzedazy { get; set; }
        
        /// <summary>
        /// The country code, contractor number and name, and proof number are each omitted while
        /// null.
        /// </summary>
        public string KodKrajuNadaniaTIN { get; set; }
        
        public string NrKontrahenta { get; set; }
        
        public string NazwaKontrahenta { get; set; }
        
        public string DowodSprzedazy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataWystawienia { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataSprzedazy { get; set; }
        
        /// <summary>
        /// DataSprzedazy is written only when this flag is true, so a date set alone is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSprzedazySpecified { get; set; }
        
        /// <summary>
        /// The enum defaults to RO, its first member, but the element appears only when
        /// TypDokumentuSpecified is true. A row with no document type therefore has no element, not
        /// an RO value.
        /// </summary>
        public TDowoduSprzedazy TypDokumentu { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypDokumentuSpecified { get; set; }
        
        /// <summary>
        /// Every GTU_ field is written only when its Specified partner is true. GTU_05 = 1 with
        /// GTU_05Specified = true writes a GTU_05 element with 1, and leaving the flag false writes
        /// nothing whatever the value.
        /// </summary>
        public sbyte GTU_01 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_01Specified { get; set; }
        
        public sbyte GTU_02 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_02Specified { get; set; }
        
        public sbyte GTU_03 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_03Specified { get; set; }
        
        public sbyte GTU_04 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_04Specified { get; set; }
        
        public sbyte GTU_05 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_05Specified { get; set; }
        
        public sbyte GTU_06 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_06Specified { get; set; }
        
        public sbyte GTU_07 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_07Specified { get; set; }
        
        public sbyte GTU_08 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_08Specified { get; set; }
        
        public sbyte GTU_09 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_09Specified { get; set; }
        
        public sbyte GTU_10 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_10Specified { get; set; }
        
        public sbyte GTU_11 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_11Specified { get; set; }
        
        public sbyte GTU_12 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_12Specified { get; set; }
        
        public sbyte GTU_13 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTU_13Specified { get; set; }
        
        /// <summary>
        /// Follows the same flag rule as the GTU_ fields: it is written only when
        /// KorektaPodstawyOpodtSpecified is true.
        /// </summary>
        public sbyte KorektaPodstawyOpodt { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorektaPodstawyOpodtSpecified { get; set; }
        
        /// <summary>
        /// K_10 to K_14 appear only with their flags set, and each decimal keeps its scale, so
        /// 50.00m is written as 50.00.
        /// </summary>
        public decimal K_10 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_10Specified { get; set; }
        
        public decimal K_11 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_11Specified { get; set; }
        
        public decimal K_12 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_12Specified { get; set; }
        
        public decimal K_13 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_13Specified { get; set; }
        
        public decimal K_14 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_14Specified { get; set; }
        
        /// <summary>
        /// K_15 through K_20 have no Specified partner, so they are always written, as 0 when
        /// unset.
        /// </summary>
        public decimal K_15 { get; set; }
        
        public decimal K_16 { get; set; }
        
        public decimal K_17 { get; set; }
        
        public decimal K_18 { get; set; }
        
        public decimal K_19 { get; set; }
        
        public decimal K_20 { get; set; }
        
        /// <summary>
        /// K_21, K_22 and K_36 return to the flag rule: each is left out unless its Specified
        /// partner is true.
        /// </summary>
        public decimal K_21 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_21Specified { get; set; }
        
        public decimal K_22 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_22Specified { get; set; }
        
        public decimal K_36 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_36Specified { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public enum TDowoduSprzedazy {
        
        /// <summary>
        /// Enum members are written by name, so the XML text is RO, WEW or FP exactly.
        /// </summary>
        RO,
        
        WEW,
        
        FP,
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKEwidencjaSprzedazCtrl {
        
        /// <summary>
        /// Typed nonNegativeInteger, so "0" is valid for an empty sales register. The caller sets
        /// it, and nothing here counts SprzedazWiersz.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaWierszySprzedazy { get; set; }
        
        /// <summary>
        /// Always written, as 0 when unset. It is not summed from the rows.
        /// </summary>
        public decimal PodatekNalezny { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKEwidencjaZakupWiersz {
        
        /// <summary>
        /// Typed positiveInteger, so purchase numbering starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string LpZakupu { get; set; }
        
        public string KodKrajuNadaniaTIN { get; set; }
        
        public string NrDostawcy { get; set; }
        
        public string NazwaDostawcy { get; set; }
        
        public string DowodZakupu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataZakupu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataWplywu { get; set; }
        
        /// <summary>
        /// DataWplywu is written only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataWplywuSpecified { get; set; }
        
        /// <summary>
        /// K_42 and K_43 have no Specified partner, so both are always written, as 0 if unset.
        /// </summary>
        public decimal K_42 { get; set; }
        
        public decimal K_43 { get; set; }
        
        /// <summary>
        /// K_47 is written only when K_47Specified is true.
        /// </summary>
        public decimal K_47 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_47Specified { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/05/08/9393/")]
    public class JPKEwidencjaZakupCtrl {
        
        /// <summary>
        /// Typed nonNegativeInteger, so "0" fits a file with no purchases. It is set apart from
        /// ZakupWiersz.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaWierszyZakupow { get; set; }
        
        /// <summary>
        /// Always written, as 0 when unset. It is not derived from the purchase rows.
        /// </summary>
        public decimal PodatekNaliczony { get; set; }
    }
}
