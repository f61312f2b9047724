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
    public partial class PozycjaZgloszeniaUsterek : PozycjaZgloszenia {
        
        /// <summary>
        /// Typed directly as PropozycjaRekorduSlownikUsterek, which extends
        /// ProponowaneWartosciUsterek with a rodzajBadania element. The element therefore carries
        /// the base values followed by that code.
        /// </summary>
        private PropozycjaRekorduSlownikUsterek proponowaneWartosciField;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropozycjaRekorduSlownikUsterek proponowaneWartosci {
            get {
                return this.proponowaneWartosciField;
            }
            set {
                this.proponowaneWartosciField = value;
            }
        }
    }
}
