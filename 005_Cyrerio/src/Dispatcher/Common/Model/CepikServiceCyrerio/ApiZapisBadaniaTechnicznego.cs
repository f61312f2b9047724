using Cyrerio;
using CyrerioApi;
using Diagnosta = cyrerio.Diagnosta;
namespace Dispatcher.Common.Model.CepikServiceCyrerio
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class ZapisBadaniaTechnicznego {
        
        private AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazduField;
        
        private string czynnoscBiznesowaField;
        
        private Diagnosta diagnostaField;
        
        private BadanieTechniczne badanieTechniczneField;
        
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
        public string czynnoscBiznesowa {
            get {
                return this.czynnoscBiznesowaField;
            }
            set {
                this.czynnoscBiznesowaField = value;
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
        public BadanieTechniczne badanieTechniczne {
            get {
                return this.badanieTechniczneField;
            }
            set {
                this.badanieTechniczneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class ZapisBadaniaTechnicznegoRezultat {
        
        private AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazduField;
        
        private long identyfikatorSystemowyBadaniaTechnicznegoField;
        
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
        public long identyfikatorSystemowyBadaniaTechnicznego {
            get {
                return this.identyfikatorSystemowyBadaniaTechnicznegoField;
            }
            set {
                this.identyfikatorSystemowyBadaniaTechnicznegoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class ZapisPojazduPrerejestrowanego {
        
        private string czynnoscBiznesowaField;
        
        private Diagnosta diagnostaField;
        
        private DaneOpisujacePojazd daneOpisujacePojazdField;
        
        private DanePojazduSprowadzonego danePojazduSprowadzonegoField;
        
        private DaneTechnicznePojazdu daneTechnicznePojazduField;
        
        private string typPojazduHomologacjiField;
        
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
        public Diagnosta diagnosta {
            get {
                return this.diagnostaField;
            }
            set {
                this.diagnostaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DaneOpisujacePojazd daneOpisujacePojazd {
            get {
                return this.daneOpisujacePojazdField;
            }
            set {
                this.daneOpisujacePojazdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DanePojazduSprowadzonego danePojazduSprowadzonego {
            get {
                return this.danePojazduSprowadzonegoField;
            }
            set {
                this.danePojazduSprowadzonegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DaneTechnicznePojazdu daneTechnicznePojazdu {
            get {
                return this.daneTechnicznePojazduField;
            }
            set {
                this.daneTechnicznePojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typPojazduHomologacji {
            get {
                return this.typPojazduHomologacjiField;
            }
            set {
                this.typPojazduHomologacjiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class ZapisPojazduPrerejestrowanegoRezultat {
        
        private AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazdu {
            get {
                return this.aktualnyIdentyfikatorPojazduField;
            }
            set {
                this.aktualnyIdentyfikatorPojazduField = value;
            }
        }
    }
}
