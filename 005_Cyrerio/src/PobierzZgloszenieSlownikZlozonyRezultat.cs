using Dispatcher.Common.Model.CepikServiceCyrerio;
using cyrerio;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("pobierzZgloszenieSlownikZlozonyRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class PobierzZgloszenieSlownikZlozonyRezultat : ZgloszenieZHistoria {
        
        private PropozycjaRekorduSlownikZlozony[] propozycjeRekordowField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propozycjeRekordow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropozycjaRekorduSlownikZlozony[] propozycjeRekordow {
            get {
                return this.propozycjeRekordowField;
            }
            set {
                this.propozycjeRekordowField = value;
            }
        }
    }
