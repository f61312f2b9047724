using Dispatcher.Common.Model.CepikServiceCyrerio;
using cyrerio;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("pobierzZgloszenieSlownikTaryfikatorRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class PobierzZgloszenieSlownikTaryfikatorRezultat : ZgloszenieZHistoria {
        
        private PropozycjaRekorduSlownikTaryfikator[] propozycjeRekordowField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propozycjeRekordow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropozycjaRekorduSlownikTaryfikator[] propozycjeRekordow {
            get {
                return this.propozycjeRekordowField;
            }
            set {
                this.propozycjeRekordowField = value;
            }
        }
    }
