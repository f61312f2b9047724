using Dispatcher.Common.Model.CepikServiceCyrerio;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("pobierzZgloszenieSlownikPodmiotowRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class PobierzZgloszenieSlownikPodmiotowRezultat : ZgloszenieZHistoria {
        
        private PropozycjaRekorduSlownikPodmiotowRezultat propozycjaRekorduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropozycjaRekorduSlownikPodmiotowRezultat propozycjaRekordu {
            get {
                return this.propozycjaRekorduField;
            }
            set {
                this.propozycjaRekorduField = value;
            }
        }
    }
