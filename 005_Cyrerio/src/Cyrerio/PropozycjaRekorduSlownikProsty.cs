/*
 * Extends ProponowaneWartosciProsty with one optional long element, identyfikatorRekordu.
 * XmlSerializer writes it after the elements inherited from that base type.
 */
using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropozycjaRekorduSlownikProsty : ProponowaneWartosciProsty {
        
        /// <summary>
        /// Sent only when identyfikatorRekorduSpecified is true. For example, identyfikatorRekordu
        /// = 42 without the flag produces no element.
        /// </summary>
        private long identyfikatorRekorduField;
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads the element. XmlIgnore keeps the flag out
        /// of the XML.
        /// </summary>
        private bool identyfikatorRekorduFieldSpecified;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorRekordu {
            get {
                return this.identyfikatorRekorduField;
            }
            set {
                this.identyfikatorRekorduField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorRekorduSpecified {
            get {
                return this.identyfikatorRekorduFieldSpecified;
            }
            set {
                this.identyfikatorRekorduFieldSpecified = value;
            }
        }
    }
}
