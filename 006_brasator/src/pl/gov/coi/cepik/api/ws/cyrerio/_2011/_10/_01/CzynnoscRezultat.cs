/*
 * Holds a CzynnoscRezultat as three XML child elements: an identifier, a dictionary-valued kind
 * and a timestamp. Each is a plain property over a private field with no checks. The type has
 * XmlType but no XmlRoot, so it is written only as a nested element inside some enclosing message.
 */
namespace pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01 {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class CzynnoscRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorCzynnosciField;
        
        private WartoscSlownikowaNiezgodnosc rodzajCzynnosciCYRERIOField;
        
        private DateTimeNiezg dataGodzWykonaniaCzynnosciCYRERIOField;
        
        /// <summary>
        /// Unqualified form writes this element name without the type's namespace. The other two
        /// members use the same form, so a reader must not expect them under the cyrerio.api
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorCzynnosci {
            get {
                return this.identyfikatorCzynnosciField;
            }
            set {
                this.identyfikatorCzynnosciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzajCzynnosciCYRERIO {
            get {
                return this.rodzajCzynnosciCYRERIOField;
            }
            set {
                this.rodzajCzynnosciCYRERIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataGodzWykonaniaCzynnosciCYRERIO {
            get {
                return this.dataGodzWykonaniaCzynnosciCYRERIOField;
            }
            set {
                this.dataGodzWykonaniaCzynnosciCYRERIOField = value;
            }
        }
    }
}
