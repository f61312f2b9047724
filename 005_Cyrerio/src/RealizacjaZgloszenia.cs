    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("rozstrzygnijZgloszenie", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class RealizacjaZgloszenia {
        
        private long identyfikatorZgloszeniaField;
        
        private KodSlownikowy wynikRozstrzygnieciaField;
        
        private string komentarzAdministratoraField;
        
        private KodSlownikowy[] zmodyfikowaneRekordyField;
        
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
        public KodSlownikowy wynikRozstrzygniecia {
            get {
                return this.wynikRozstrzygnieciaField;
            }
            set {
                this.wynikRozstrzygnieciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komentarzAdministratora {
            get {
                return this.komentarzAdministratoraField;
            }
            set {
                this.komentarzAdministratoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zmodyfikowaneRekordy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KodSlownikowy[] zmodyfikowaneRekordy {
            get {
                return this.zmodyfikowaneRekordyField;
            }
            set {
                this.zmodyfikowaneRekordyField = value;
            }
        }
    }
