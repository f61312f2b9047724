/*
 * Adds one XML element, proponowaneWartosci, after the members inherited from PozycjaZgloszenia.
 * It is written without a namespace prefix and dropped from the output when null.
 */
using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PozycjaZgloszeniaPodmiotow : PozycjaZgloszenia {
        
        /// <summary>
        /// Unlike the sibling entry types, this field is typed directly as a
        /// PropozycjaRekorduSlownikPodmiotow. Its content is whatever that type serializes to.
        /// </summary>
        private PropozycjaRekorduSlownikPodmiotow proponowaneWartosciField;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropozycjaRekorduSlownikPodmiotow proponowaneWartosci {
            get {
                return this.proponowaneWartosciField;
            }
            set {
                this.proponowaneWartosciField = value;
            }
        }
    }
}
