/*
 * Serves as the XML document root zapisZgloszeniaSlownikTaryfikator in the slowniki namespace.
 * After the members inherited from ZapisZgloszenia, it writes a flat run of pozycjaZgloszenia
 * elements. With IsNullable false, a null root is not written with xsi:nil.
 */
using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlRootAttribute("zapisZgloszeniaSlownikTaryfikator", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZapisZgloszeniaSlownikTaryfikator : ZapisZgloszenia {
        
        /// <summary>
        /// Each array item becomes its own pozycjaZgloszenia element, with no wrapping list
        /// element. For example, three items give three sibling elements, and a null or empty array
        /// gives none.
        /// </summary>
        private PozycjaZgloszeniaTaryfikator[] pozycjaZgloszeniaField;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute("pozycjaZgloszenia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PozycjaZgloszeniaTaryfikator[] pozycjaZgloszenia {
            get {
                return this.pozycjaZgloszeniaField;
            }
            set {
                this.pozycjaZgloszeniaField = value;
            }
        }
    }
}
