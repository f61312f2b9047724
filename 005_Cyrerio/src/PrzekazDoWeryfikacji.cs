    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("przekazDoWeryfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class PrzekazDoWeryfikacji {
        
        private long identyfikatorZgloszeniaField;
        
        private KodSlownikowy podmiotWeryfikujacyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorZgloszenia {
            get {
                return this.identyfikatorZgloszeniaField;
            }
            set {
                this.identyfikatorZgloszeniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KodSlownikowy podmiotWeryfikujacy {
            get {
                return this.podmiotWeryfikujacyField;
            }
            set {
                this.podmiotWeryfikujacyField = value;
            }
        }
    }
