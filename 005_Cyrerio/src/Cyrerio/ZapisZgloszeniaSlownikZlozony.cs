/*
 * Serves as the XML document root zapisZgloszeniaSlownikZlozony in the slowniki namespace. After
 * the members inherited from ZapisZgloszenia, it writes a flat run of pozycjaZgloszenia elements.
 * With IsNullable false, a null root gets no xsi:nil.
 */
using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlRootAttribute("zapisZgloszeniaSlownikZlozony", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZapisZgloszeniaSlownikZlozony : ZapisZgloszenia {
        
        /// <summary>
        /// Each array item becomes a separate pozycjaZgloszenia element, with no wrapper. Two items
        /// give two sibling elements, and a null or empty array writes none.
        /// </summary>
        private PozycjaZgloszeniaZlozony[] pozycjaZgloszeniaField;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute("pozycjaZgloszenia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PozycjaZgloszeniaZlozony[] pozycjaZgloszenia {
            get {
                return this.pozycjaZgloszeniaField;
            }
            set {
                this.pozycjaZgloszeniaField = value;
            }
        }
    }
}
