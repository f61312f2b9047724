using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("zapisZgloszeniaSlownikUsterek", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class ZapisZgloszeniaSlownikUsterek : ZapisZgloszenia {
        
        private PozycjaZgloszeniaUsterek[] pozycjaZgloszeniaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pozycjaZgloszenia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PozycjaZgloszeniaUsterek[] pozycjaZgloszenia {
            get {
                return this.pozycjaZgloszeniaField;
            }
            set {
                this.pozycjaZgloszeniaField = value;
            }
        }
    }
}
