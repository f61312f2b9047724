using Dispatcher.Common.Model.CepikServiceCyrerio;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("pobierzListeZgloszenRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class PobierzListeZgloszenRezultat {
        
        private Zgloszenie[] zgloszenieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zgloszenie", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zgloszenie[] zgloszenie {
            get {
                return this.zgloszenieField;
            }
            set {
                this.zgloszenieField = value;
            }
        }
    }
