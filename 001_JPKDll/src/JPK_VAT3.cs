// JPK_VAT(3) schema classes (kodSystemowy "JPK_VAT (3)", wersjaSchemy "1-1"): the file, its header, its
// subject, the sales and purchase rows and their control sums. Namespace http://jpk.mf.gov.pl/wzor/2017/11/13/1113/.
// In the form that xsd.exe writes, with only the members that JpkVatCommunication's generators set.
namespace JPKDll
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/", IsNullable=false)]
    public class JPK {
        
        /// <summary>
        /// The serializer writes child elements in the order these properties are declared. Keep
        /// the order as header, subject, sales rows, sales control, purchase rows, purchase
        /// control.
        /// </summary>
        public TNaglowek Naglowek { get; set; }
        
        public JPKPodmiot1 Podmiot1 { get; set; }
        
        /// <summary>
        /// Each array item becomes its own SprzedazWiersz element directly under JPK, with no
        /// wrapping element. A null or empty array writes no sales rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SprzedazWiersz")]
        public JPKSprzedazWiersz[] SprzedazWiersz { get; set; }
        
        /// <summary>
        /// Set apart from the rows. Nothing in these classes derives its count or tax total from
        /// SprzedazWiersz, so whoever fills the file keeps the two in step.
        /// </summary>
        public JPKSprzedazCtrl SprzedazCtrl { get; set; }
        
        /// <summary>
        /// Same flat layout as the sales rows: each item is written as a ZakupWiersz element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZakupWiersz")]
        public PurchaseRecordRow[] ZakupWiersz { get; set; }
        
        public PurchaseRegisterControl ZakupCtrl { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class TNaglowek {
        
        public TNaglowekKodFormularza KodFormularza { get; set; }
        
        /// <summary>
        /// An sbyte holds -128 to 127 and is always written, as 0 if never set.
        /// </summary>
        public sbyte WariantFormularza { get; set; }
        
        /// <summary>
        /// Written as plain text, and a null value omits the element.
        /// </summary>
        public string CelZlozenia { get; set; }
        
        /// <summary>
        /// Has no date DataType, so it is written as a full xs:dateTime with the time of day. The
        /// DateTime Kind decides the zone: Local adds an offset, Utc adds Z, and Unspecified adds
        /// none.
        /// </summary>
        public System.DateTime DataWytworzeniaJPK { get; set; }
        
        /// <summary>
        /// The date DataType writes only the calendar day, so a value at 14:30 loses its time part
        /// in the file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataOd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataDo { get; set; }
        
        public string NazwaSystemu { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class TNaglowekKodFormularza {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy { get; set; }
        
        /// <summary>
        /// The one-member enum defaults to JPK_VAT, so the text is JPK_VAT even if Value is never
        /// set. kodSystemowy and wersjaSchemy have no initializers in this class and stay out of
        /// the XML while null.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public enum TKodFormularza {
        
        JPK_VAT,
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKPodmiot1 {
        
        public string NIP { get; set; }
        
        public string PelnaNazwa { get; set; }
        
        public string Email { get; set; }
        
        /// <summary>
        /// Email is written only when this flag is true, even if Email holds text. XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSpecified { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKSprzedazWiersz {
        
        /// <summary>
        /// Held as a string with the integer type, so the row number is written as given, such as
        /// "1" for the first row. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LpSprzedazy { get; set; }
        
        public string NrKontrahenta { get; set; }
        
        public string NazwaKontrahenta { get; set; }
        
        public string AdresKontrahenta { get; set; }
        
        public string DowodSprzedazy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataWystawienia { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataSprzedazy { get; set; }
        
        /// <summary>
        /// DataSprzedazy is written only when this flag is true, so a date set without it is
        /// dropped without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSprzedazySpecified { get; set; }
        
        /// <summary>
        /// Each K_ field with a Specified partner is written only when its flag is true. For
        /// example, K_10 = 100m with K_10Specified left false writes no K_10 element.
        /// </summary>
        public decimal K_10 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_10Specified { get; set; }
        
        /// <summary>
        /// A decimal keeps its scale on output: 12.50m is written as 12.50 and 12.5m as 12.5.
        /// Rounding to two places is left to whoever sets the value.
        /// </summary>
        public decimal K_11 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_11Specified { get; set; }
        
        public decimal K_12 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_12Specified { get; set; }
        
        public decimal K_14 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_14Specified { get; set; }
        
        /// <summary>
        /// K_15 through K_20 have no Specified partner, so they are always written, as 0 when never
        /// set.
        /// </summary>
        public decimal K_15 { get; set; }
        
        public decimal K_16 { get; set; }
        
        public decimal K_17 { get; set; }
        
        public decimal K_18 { get; set; }
        
        public decimal K_19 { get; set; }
        
        public decimal K_20 { get; set; }
        
        public decimal K_21 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_21Specified { get; set; }
        
        public decimal K_22 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_22Specified { get; set; }
        
        public decimal K_31 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_31Specified { get; set; }
        
        public decimal K_36 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_36Specified { get; set; }
        
        public decimal K_37 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_37Specified { get; set; }
        
        public decimal K_38 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_38Specified { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKSprzedazCtrl {
        
        /// <summary>
        /// The row count as text, not derived from SprzedazWiersz. Three rows need "3" set here by
        /// hand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LiczbaWierszySprzedazy { get; set; }
        
        /// <summary>
        /// Always written, as 0 when unset. The class does not sum it from the rows.
        /// </summary>
        public decimal PodatekNalezny { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class PurchaseRecordRow {
        
        /// <summary>
        /// The XML name is LpZakupu, fixed by the attribute. OrdinalNumber is only the C# name, so
        /// renaming the property does not change the file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LpZakupu", DataType="integer")]
        public string OrdinalNumber { get; set; }
        
        public string NrDostawcy { get; set; }
        
        public string NazwaDostawcy { get; set; }
        
        public string AdresDostawcy { get; set; }
        
        public string DowodZakupu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataZakupu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataWplywu { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataWplywuSpecified { get; set; }
        
        /// <summary>
        /// The attribute fixes the element name K_45. With no Specified partner, this amount is
        /// always written, as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("K_45")]
        public decimal Box45Amount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("K_46")]
        public decimal Box46Amount { get; set; }
        
        public decimal K_47 { get; set; }
        
        /// <summary>
        /// The serializer pairs a Specified flag with its property by C# member name, so this flag
        /// works because the property is named K_47. Renaming K_47 to something like Box47Amount
        /// without renaming the flag breaks the pairing, and the amount is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_47Specified { get; set; }
        
        public decimal K_48 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_48Specified { get; set; }
        
        public decimal K_49 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_49Specified { get; set; }
        
        public decimal K_50 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K_50Specified { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class PurchaseRegisterControl {
        
        /// <summary>
        /// The purchase row count as text, set independently of ZakupWiersz. An integer type allows
        /// "0" for a file with no purchases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LiczbaWierszyZakupow { get; set; }
        
        /// <summary>
        /// Always written, as 0 when unset. It is not summed from the rows.
        /// </summary>
        public decimal PodatekNaliczony { get; set; }
    }
}
