namespace cyrerio {
    using System.Xml.Serialization;
    
    
    /// <uwagi/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class PropozycjaRekorduSlownikUsterek : ProponowaneWartosciUsterek {
        
        private KodSlownikowy rodzajBadaniaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KodSlownikowy rodzajBadania {
            get {
                return this.rodzajBadaniaField;
            }
            set {
                this.rodzajBadaniaField = value;
            }
        }
    }
}
