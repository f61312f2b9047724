/*
 * Holds an ordered list of choice elements, each written as idRekorduSlownikaZlozonego or
 * idRekorduSlownikaProstego (both long) or idSlownikaProstego (string). XmlSerializer pairs
 * Items[i] with ItemsElementName[i] to pick each element's name. The two arrays must therefore
 * have the same length, and each value must have the CLR type of its chosen element.
 */
using skpws.ServiceReference4;
namespace cyrerio {
    /// <uwagi/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WskazanieRekorduNadrzednego {
        
        /// <summary>
        /// For example, Items = { a long, a string } needs ItemsElementName to name a long element
        /// first and idSlownikaProstego second. A value whose type does not match its named element
        /// is rejected when serializing.
        /// </summary>
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute("idRekorduSlownikaZlozonego", typeof(long), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("idRekorduSlownikaProstego", typeof(long), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("idSlownikaProstego", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
