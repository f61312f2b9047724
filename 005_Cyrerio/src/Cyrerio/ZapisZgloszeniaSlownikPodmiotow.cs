/*
 * Serves as the XML document root zapisZgloszeniaSlownikPodmiotow in the slowniki namespace. After
 * the members inherited from ZapisZgloszenia, it writes one pozycjaZgloszenia element. With
 * IsNullable false, a null root gets no xsi:nil.
 */
using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlRootAttribute("zapisZgloszeniaSlownikPodmiotow", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZapisZgloszeniaSlownikPodmiotow : ZapisZgloszenia {
        
        /// <summary>
        /// A single reference, not an array, so a document carries at most one entry. A null value
        /// omits the element.
        /// </summary>
        private PozycjaZgloszeniaPodmiotow pozycjaZgloszeniaField;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PozycjaZgloszeniaPodmiotow pozycjaZgloszenia {
            get {
                return this.pozycjaZgloszeniaField;
            }
            set {
                this.pozycjaZgloszeniaField = value;
            }
        }
    }
}
