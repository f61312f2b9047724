    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("pobierzListeZgloszen", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class PobierzListeZgloszen {
        
        private KodSlownikowy podmiotZglaszajacyField;
        
        private string nazwaSlownikaField;
        
        private string identyfikatorSlownikaField;
        
        private long identyfikatorRekorduSlownikaField;
        
        private bool identyfikatorRekorduSlownikaFieldSpecified;
        
        private KodSlownikowy statusField;
        
        private System.DateTime dataZgloszeniaOdField;
        
        private bool dataZgloszeniaOdFieldSpecified;
        
        private System.DateTime dataZgloszeniaDoField;
        
        private bool dataZgloszeniaDoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KodSlownikowy podmiotZglaszajacy {
            get {
                return this.podmiotZglaszajacyField;
            }
            set {
                this.podmiotZglaszajacyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazwaSlownika {
            get {
                return this.nazwaSlownikaField;
            }
            set {
                this.nazwaSlownikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identyfikatorSlownika {
            get {
                return this.identyfikatorSlownikaField;
            }
            set {
                this.identyfikatorSlownikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorRekorduSlownika {
            get {
                return this.identyfikatorRekorduSlownikaField;
            }
            set {
                this.identyfikatorRekorduSlownikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorRekorduSlownikaSpecified {
            get {
                return this.identyfikatorRekorduSlownikaFieldSpecified;
            }
            set {
                this.identyfikatorRekorduSlownikaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KodSlownikowy status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataZgloszeniaOd {
            get {
                return this.dataZgloszeniaOdField;
            }
            set {
                this.dataZgloszeniaOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataZgloszeniaOdSpecified {
            get {
                return this.dataZgloszeniaOdFieldSpecified;
            }
            set {
                this.dataZgloszeniaOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataZgloszeniaDo {
            get {
                return this.dataZgloszeniaDoField;
            }
            set {
                this.dataZgloszeniaDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataZgloszeniaDoSpecified {
            get {
                return this.dataZgloszeniaDoFieldSpecified;
            }
            set {
                this.dataZgloszeniaDoFieldSpecified = value;
            }
        }
    }
