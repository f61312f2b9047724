using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class PozycjaZgloszeniaTaryfikator : PozycjaZgloszenia {
        
        private ProponowaneWartosciTaryfikator proponowaneWartosciField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProponowaneWartosciTaryfikator proponowaneWartosci {
            get {
                return this.proponowaneWartosciField;
            }
            set {
                this.proponowaneWartosciField = value;
            }
        }
    }
}
