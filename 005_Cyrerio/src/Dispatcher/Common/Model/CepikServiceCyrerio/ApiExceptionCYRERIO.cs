using skpws.ServiceReference2;
namespace Dispatcher.Common.Model.CepikServiceCyrerio
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://exceptions.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class CepikException {
        
        private Komunikat[] komunikatyField;
        
        [System.Xml.Serialization.XmlElementAttribute("komunikaty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Komunikat[] komunikaty {
            get {
                return this.komunikatyField;
            }
            set {
                this.komunikatyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://exceptions.api.cepik.coi.gov.pl")]
    public partial class Komunikat {
        
        private TypKomunikatu typField;
        
        private string kodField;
        
        private string komunikatField;
        
        private string szczegolyField;
        
        private string identyfikatorBleduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypKomunikatu typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komunikat {
            get {
                return this.komunikatField;
            }
            set {
                this.komunikatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string szczegoly {
            get {
                return this.szczegolyField;
            }
            set {
                this.szczegolyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identyfikatorBledu {
            get {
                return this.identyfikatorBleduField;
            }
            set {
                this.identyfikatorBleduField = value;
            }
        }
    }
}
