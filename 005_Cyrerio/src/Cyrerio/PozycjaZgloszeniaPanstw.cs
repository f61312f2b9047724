/*
 * Adds one XML element, proponowaneWartosci, to the members inherited from PozycjaZgloszenia.
 * XmlSerializer writes the inherited elements first, then this one without a namespace prefix, and
 * leaves it out when it is null.
 */
using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PozycjaZgloszeniaPanstw : PozycjaZgloszenia {
        
        /// <summary>
        /// Typed as ProponowaneWartosciPanstwa, so it can also hold a
        /// PropozycjaRekorduSlownikPanstw. Thanks to the XmlInclude on the base class, that
        /// instance is written with an xsi:type attribute.
        /// </summary>
        private ProponowaneWartosciPanstwa proponowaneWartosciField;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProponowaneWartosciPanstwa proponowaneWartosci {
            get {
                return this.proponowaneWartosciField;
            }
            set {
                this.proponowaneWartosciField = value;
            }
        }
    }
}
