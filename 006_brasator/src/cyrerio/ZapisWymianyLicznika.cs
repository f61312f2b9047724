/*
 * Defines the record that zapisWymianyLicznikaRequest sends as its body. It has four properties,
 * and each is a plain get/set over a private field with no validation, so null or empty values
 * pass straight to the serializer. XmlRoot lets an instance also be a document root in the
 * cyrerio.api namespace. IsNullable=false there means a null root is not written as an xsi:nil
 * element.
 */
using Cyrerio;

namespace cyrerio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ZapisWymianyLicznika {
        
        private AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazduField;
        
        private Diagnosta diagnostaField;
        
        private string czynnoscBiznesowaField;
        
        private CyrerioApi.StanLicznika stanLicznikaField;
        
        /// <summary>
        /// Form=Unqualified writes this element without a namespace. The other three properties use
        /// the same form, so only the enclosing element carries the cyrerio.api namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazdu {
            get {
                return this.aktualnyIdentyfikatorPojazduField;
            }
            set {
                this.aktualnyIdentyfikatorPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Diagnosta diagnosta {
            get {
                return this.diagnostaField;
            }
            set {
                this.diagnostaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string czynnoscBiznesowa {
            get {
                return this.czynnoscBiznesowaField;
            }
            set {
                this.czynnoscBiznesowaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CyrerioApi.StanLicznika stanLicznika {
            get {
                return this.stanLicznikaField;
            }
            set {
                this.stanLicznikaField = value;
            }
        }
    }
}
