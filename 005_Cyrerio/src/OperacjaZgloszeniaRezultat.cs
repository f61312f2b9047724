using Dispatcher.Common.Model.CepikServiceCyrerio;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("zapisZgloszeniaSlownikProstyRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class OperacjaZgloszeniaRezultat {
        
        private long identyfikatorZgloszeniaField;
        
        private WartoscSlownikowa statusZgloszeniaField;
        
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
        public WartoscSlownikowa statusZgloszenia {
            get {
                return this.statusZgloszeniaField;
            }
            set {
                this.statusZgloszeniaField = value;
            }
        }
    }
