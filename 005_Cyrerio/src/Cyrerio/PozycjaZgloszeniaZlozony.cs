/*
 * Adds one XML element, proponowaneWartosci, after the members inherited from PozycjaZgloszenia.
 * It is written unqualified and omitted when null.
 */
using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PozycjaZgloszeniaZlozony : PozycjaZgloszenia {
        
        /// <summary>
        /// Typed as ProponowaneWartosciZlozony, so it can also hold a
        /// PropozycjaRekorduSlownikZlozony. The XmlInclude on the base class makes that subclass
        /// serialize with an xsi:type marker.
        /// </summary>
        private ProponowaneWartosciZlozony proponowaneWartosciField;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProponowaneWartosciZlozony proponowaneWartosci {
            get {
                return this.proponowaneWartosciField;
            }
            set {
                this.proponowaneWartosciField = value;
            }
        }
    }
}
