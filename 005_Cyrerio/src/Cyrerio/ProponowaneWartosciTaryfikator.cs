/*
 * Holds a set of proposed values as an XML type: three strings, an int and four booleans, each of
 * the int and booleans paired with a Specified flag. It also has two date-only elements and a
 * final string whose element name is chosen at run time. XmlSerializer writes the members in
 * declaration order, so the choice element comes after dataDo. PropozycjaRekorduSlownikTaryfikator
 * extends this class with a record identifier. The XmlInclude lets that subclass appear wherever
 * this type is expected, marked with xsi:type.
 */
using skpws.ServiceReference4;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaRekorduSlownikTaryfikator))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProponowaneWartosciTaryfikator {
        
        /// <summary>
        /// opisZgloszenie, kod and rodzajCzynu are plain strings that are omitted from the output
        /// when null.
        /// </summary>
        private string opisZgloszenieField;
        
        private string kodField;
        
        private string rodzajCzynuField;

        /// <summary>
        /// liczbaPunktow is written only when liczbaPunktowSpecified is true. Setting liczbaPunktow
        /// = 5 alone produces no element, while 0 with the flag set produces an explicit zero.
        /// </summary>
        private int liczbaPunktowField;

        /// <summary>
        /// XmlSerializer sets this when the liczbaPunktow element is present on read. XmlIgnore
        /// keeps it out of the XML.
        /// </summary>
        private bool liczbaPunktowFieldSpecified;

        /// <summary>
        /// The three boolean elements follow the same pairing as liczbaPunktow. After a read, an
        /// absent element and an explicit false both give false, so only the matching Specified
        /// flag tells them apart. On write, a true value is dropped silently unless its flag is
        /// also set.
        /// </summary>
        private bool czyWykroczeniePrzeciwBezpieczenstwuField;

        private bool czyWykroczeniePrzeciwBezpieczenstwuFieldSpecified;

        private bool czyPrzyczynaZagrozeniaField;

        private bool czyPrzyczynaZagrozeniaFieldSpecified;

        private bool czyWyprzedzaniePojedynczegoPojazduField;

        private bool czyWyprzedzaniePojedynczegoPojazduFieldSpecified;

        /// <summary>
        /// dataOd and dataDo are date-only elements without Specified flags, so both are always
        /// written. Their time-of-day part is discarded.
        /// </summary>
        private System.DateTime dataOdField;

        private System.DateTime dataDoField;

        /// <summary>
        /// Item is one string written under one of two element names, kwalifikacjaKK or
        /// kwalifikacjaKW. XmlChoiceIdentifier makes XmlSerializer take the name from
        /// ItemElementName on write. On read, it sets ItemElementName to the name it found.
        /// </summary>
        private string itemField;

        /// <summary>
        /// Set this to the value naming the intended element whenever Item is non-null, because the
        /// element name comes from this field, not from Item. The serializer requires the member
        /// names of ItemChoiceType to match the two element names. An unset field keeps the enum's
        /// zero value.
        /// </summary>
        private ItemChoiceType itemElementNameField;

        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opisZgloszenie {
            get {
                return this.opisZgloszenieField;
            }
            set {
                this.opisZgloszenieField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rodzajCzynu {
            get {
                return this.rodzajCzynuField;
            }
            set {
                this.rodzajCzynuField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int liczbaPunktow {
            get {
                return this.liczbaPunktowField;
            }
            set {
                this.liczbaPunktowField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liczbaPunktowSpecified {
            get {
                return this.liczbaPunktowFieldSpecified;
            }
            set {
                this.liczbaPunktowFieldSpecified = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool czyWykroczeniePrzeciwBezpieczenstwu {
            get {
                return this.czyWykroczeniePrzeciwBezpieczenstwuField;
            }
            set {
                this.czyWykroczeniePrzeciwBezpieczenstwuField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool czyWykroczeniePrzeciwBezpieczenstwuSpecified {
            get {
                return this.czyWykroczeniePrzeciwBezpieczenstwuFieldSpecified;
            }
            set {
                this.czyWykroczeniePrzeciwBezpieczenstwuFieldSpecified = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool czyPrzyczynaZagrozenia {
            get {
                return this.czyPrzyczynaZagrozeniaField;
            }
            set {
                this.czyPrzyczynaZagrozeniaField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool czyPrzyczynaZagrozeniaSpecified {
            get {
                return this.czyPrzyczynaZagrozeniaFieldSpecified;
            }
            set {
                this.czyPrzyczynaZagrozeniaFieldSpecified = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool czyWyprzedzaniePojedynczegoPojazdu {
            get {
                return this.czyWyprzedzaniePojedynczegoPojazduField;
            }
            set {
                this.czyWyprzedzaniePojedynczegoPojazduField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool czyWyprzedzaniePojedynczegoPojazduSpecified {
            get {
                return this.czyWyprzedzaniePojedynczegoPojazduFieldSpecified;
            }
            set {
                this.czyWyprzedzaniePojedynczegoPojazduFieldSpecified = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute("kwalifikacjaKK", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("kwalifikacjaKW", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
