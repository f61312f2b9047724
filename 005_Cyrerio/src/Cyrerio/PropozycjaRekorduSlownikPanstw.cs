/*
 * Extends ProponowaneWartosciPanstwa with one optional long element, identyfikatorRekordu.
 * XmlSerializer writes it after all inherited elements and finds the type through the XmlInclude
 * on the base class.
 */
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlType(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropozycjaRekorduSlownikPanstw : ProponowaneWartosciPanstwa {
        
        /// <summary>
        /// Written only while identyfikatorRekorduSpecified is true, so the default 0 is never sent
        /// by accident. On read, the flag becomes true when the element is present.
        /// </summary>
        private long identyfikatorRekorduField;
        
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
