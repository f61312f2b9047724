using cepik.cyrerio;
using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using NiezgodnoscKanalZwykly = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.NiezgodnoscKanalZwykly;
namespace skpws.ServiceReference2 {
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    public class NiezgodnoscKanalZwyklyObiektowa : NiezgodnoscKanalZwykly {
        private InformacjeZOZ informacjaZOZField;

        private GrupaDuplikaty[] grupaDuplikatyField;

        private string[] grupaBledowReferencjiField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public InformacjeZOZ informacjaZOZ {
            get {
                return this.informacjaZOZField;
            }
            set {
                this.informacjaZOZField = value;
                this.RaisePropertyChanged("informacjaZOZ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grupaDuplikaty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public GrupaDuplikaty[] grupaDuplikaty {
            get {
                return this.grupaDuplikatyField;
            }
            set {
                this.grupaDuplikatyField = value;
                this.RaisePropertyChanged("grupaDuplikaty");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("slownikiZalezne", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] grupaBledowReferencji {
            get {
                return this.grupaBledowReferencjiField;
            }
            set {
                this.grupaBledowReferencjiField = value;
                this.RaisePropertyChanged("grupaBledowReferencji");
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    public class NiezgodnoscKanalZwyklyAtrybutowa : NiezgodnoscKanalZwykly {
        private InformacjeZOZ informacjaZOZField;

        private NiezgodnoscNaPoleNZ niezgodnoscNaPoleNZField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public InformacjeZOZ informacjaZOZ {
            get {
                return this.informacjaZOZField;
            }
            set {
                this.informacjaZOZField = value;
                this.RaisePropertyChanged("informacjaZOZ");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public NiezgodnoscNaPoleNZ niezgodnoscNaPoleNZ {
            get {
                return this.niezgodnoscNaPoleNZField;
            }
            set {
                this.niezgodnoscNaPoleNZField = value;
                this.RaisePropertyChanged("niezgodnoscNaPoleNZ");
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    public class NiezgodnoscKanalZwyklyNiedowiazana : NiezgodnoscKanalZwykly {
        private InformacjeZOZ informacjaZOZField;

        private NiezgodnoscNaPoleNZ niezgodnoscNaPoleNZField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public InformacjeZOZ informacjaZOZ {
            get {
                return this.informacjaZOZField;
            }
            set {
                this.informacjaZOZField = value;
                this.RaisePropertyChanged("informacjaZOZ");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public NiezgodnoscNaPoleNZ niezgodnoscNaPoleNZ {
            get {
                return this.niezgodnoscNaPoleNZField;
            }
            set {
                this.niezgodnoscNaPoleNZField = value;
                this.RaisePropertyChanged("niezgodnoscNaPoleNZ");
            }
        }
    }
}
