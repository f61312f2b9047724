using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("zapisZgloszeniaSlownikPanstw", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class ZapisZgloszeniaSlownikPanstw : ZapisZgloszenia {
        
        private PozycjaZgloszeniaPanstw[] pozycjaZgloszeniaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pozycjaZgloszenia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PozycjaZgloszeniaPanstw[] pozycjaZgloszenia {
            get {
                return this.pozycjaZgloszeniaField;
            }
            set {
                this.pozycjaZgloszeniaField = value;
            }
        }
    }
}
