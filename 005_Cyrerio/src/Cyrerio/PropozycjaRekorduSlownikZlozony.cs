/*
 * Extends ProponowaneWartosciZlozony with one optional long element, identyfikatorRekordu.
 * XmlSerializer writes it after the inherited dates and finds the type through the XmlInclude on
 * the base class.
 */
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropozycjaRekorduSlownikZlozony : ProponowaneWartosciZlozony {
        
        /// <summary>
        /// Written only while identyfikatorRekorduSpecified is true. Setting the value alone leaves
        /// the element out.
        /// </summary>
        private long identyfikatorRekorduField;
        
        /// <summary>
        /// XmlSerializer sets this on read when the element is present. XmlIgnore keeps it out of
        /// the XML.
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
