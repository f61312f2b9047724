/*
 * Holds a set of proposed values as an XML type in the slowniki namespace: six strings, an
 * optional boolean and two dates, which XmlSerializer writes in declaration order. The class has
 * no logic, so every rule comes from the serialization attributes. PropozycjaRekorduSlownikPanstw
 * derives from it. The XmlInclude lets a property typed as this class carry that subclass, written
 * with an xsi:type attribute.
 */
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaRekorduSlownikPanstw))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProponowaneWartosciPanstwa {
        
        /// <summary>
        /// This and the other string elements need no Specified flag. A null string is left out of
        /// the output, and a missing element comes back as null.
        /// </summary>
        private string opisZgloszenieField;
        
        private string nazwaField;
        
        private string nazwaObywatelstwaField;
        
        private string kodAlfa2Field;
        
        private string kodAlfa3Field;
        
        private string kodMksField;

        /// <summary>
        /// czyNalezyDoUE is written only when czyNalezyDoUESpecified is true. For example, false
        /// with the flag set gives an explicit false element, while false without the flag gives no
        /// element.
        /// </summary>
        private bool czyNalezyDoUEField;

        /// <summary>
        /// XmlSerializer sets this to true when it reads the czyNalezyDoUE element. XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        private bool czyNalezyDoUEFieldSpecified;

        /// <summary>
        /// Both dates use DataType date, so only year, month and day are written. Any time of day
        /// is lost on a round trip.
        /// </summary>
        private System.DateTime dataOdField;

        /// <summary>
        /// dataDo has no Specified flag, so it is always written. If never set, it holds
        /// DateTime.MinValue, and that value is sent rather than omitted.
        /// </summary>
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
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazwaObywatelstwa {
            get {
                return this.nazwaObywatelstwaField;
            }
            set {
                this.nazwaObywatelstwaField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kodAlfa2 {
            get {
                return this.kodAlfa2Field;
            }
            set {
                this.kodAlfa2Field = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kodAlfa3 {
            get {
                return this.kodAlfa3Field;
            }
            set {
                this.kodAlfa3Field = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kodMks {
            get {
                return this.kodMksField;
            }
            set {
                this.kodMksField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool czyNalezyDoUE {
            get {
                return this.czyNalezyDoUEField;
            }
            set {
                this.czyNalezyDoUEField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool czyNalezyDoUESpecified {
            get {
                return this.czyNalezyDoUEFieldSpecified;
            }
            set {
                this.czyNalezyDoUEFieldSpecified = value;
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
