/*
 * Holds a set of proposed values as an XML type: a description string, a string and a long
 * identifier, and an optional int poziomHierarchii. It also has a nested
 * WskazanieRekorduNadrzednego element and two date-only elements, all written in declaration
 * order. PropozycjaRekorduSlownikZlozony derives from this class. Through the XmlInclude, that
 * subclass can stand in wherever this type is expected.
 */
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaRekorduSlownikZlozony))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProponowaneWartosciZlozony {
        
        private string opisZgloszenieField;
        
        private string idSlownikaProstegoField;
        
        /// <summary>
        /// idRekorduSlownikaProstego is a long without a Specified flag, so it is always written.
        /// An unset value goes out as 0.
        /// </summary>
        private long idRekorduSlownikaProstegoField;

        /// <summary>
        /// poziomHierarchii is written only when poziomHierarchiiSpecified is true. For example,
        /// poziomHierarchii = 2 without the flag leaves the element out entirely.
        /// </summary>
        private int poziomHierarchiiField;

        /// <summary>
        /// XmlSerializer sets this when it reads the poziomHierarchii element. XmlIgnore keeps it
        /// out of the XML.
        /// </summary>
        private bool poziomHierarchiiFieldSpecified;

        /// <summary>
        /// A null value omits the element. When present, its content is the choice list of
        /// WskazanieRekorduNadrzednego, whose Items and ItemsElementName arrays must stay the same
        /// length.
        /// </summary>
        private WskazanieRekorduNadrzednego wskazanieRekorduNadrzednegoField;

        /// <summary>
        /// Both dates are always written as date-only values, so the time-of-day part does not
        /// survive a round trip.
        /// </summary>
        private System.DateTime dataOdField;

        private System.DateTime dataDoField;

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
        public string idSlownikaProstego {
            get {
                return this.idSlownikaProstegoField;
            }
            set {
                this.idSlownikaProstegoField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRekorduSlownikaProstego {
            get {
                return this.idRekorduSlownikaProstegoField;
            }
            set {
                this.idRekorduSlownikaProstegoField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int poziomHierarchii {
            get {
                return this.poziomHierarchiiField;
            }
            set {
                this.poziomHierarchiiField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool poziomHierarchiiSpecified {
            get {
                return this.poziomHierarchiiFieldSpecified;
            }
            set {
                this.poziomHierarchiiFieldSpecified = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WskazanieRekorduNadrzednego wskazanieRekorduNadrzednego {
            get {
                return this.wskazanieRekorduNadrzednegoField;
            }
            set {
                this.wskazanieRekorduNadrzednegoField = value;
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
    }
}
