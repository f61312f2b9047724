using Cyrerio;
using cyrerio;
using DateTimeNiezg = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.DateTimeNiezg;
using Diagnosta = cyrerio.Diagnosta;
using IdentyfikatorSystemowyNiezg = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.IdentyfikatorSystemowyNiezg;
using WartoscSlownikowaNiezgodnosc = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.WartoscSlownikowaNiezgodnosc;
namespace cepik.cyrerio {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class StanDokumentuRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyStanuDokumentuPojazduField;
        
        private DateTimeNiezg dataPoczatkuObowiazywaniaStanuField;
        
        private WartoscSlownikowaNiezgodnosc stanDokumentuField;
        
        private WartoscSlownikowaNiezgodnosc powodZatrzymaniaDokumentuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyStanuDokumentuPojazdu {
            get {
                return this.identyfikatorSystemowyStanuDokumentuPojazduField;
            }
            set {
                this.identyfikatorSystemowyStanuDokumentuPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataPoczatkuObowiazywaniaStanu {
            get {
                return this.dataPoczatkuObowiazywaniaStanuField;
            }
            set {
                this.dataPoczatkuObowiazywaniaStanuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc stanDokumentu {
            get {
                return this.stanDokumentuField;
            }
            set {
                this.stanDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc powodZatrzymaniaDokumentu {
            get {
                return this.powodZatrzymaniaDokumentuField;
            }
            set {
                this.powodZatrzymaniaDokumentuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class GrupaDuplikaty {
        
        private long idBiznesowyObiektuDuplikatuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idBiznesowyObiektuDuplikatu {
            get {
                return this.idBiznesowyObiektuDuplikatuField;
            }
            set {
                this.idBiznesowyObiektuDuplikatuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class NiezgodnoscNaPoleNZ {
        
        private string nazwaAtrybutuKwestionowanegField;
        
        private string zakwestionowanaWartoscField;
        
        private string proponowanaWartoscField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazwaAtrybutuKwestionowaneg {
            get {
                return this.nazwaAtrybutuKwestionowanegField;
            }
            set {
                this.nazwaAtrybutuKwestionowanegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string zakwestionowanaWartosc {
            get {
                return this.zakwestionowanaWartoscField;
            }
            set {
                this.zakwestionowanaWartoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string proponowanaWartosc {
            get {
                return this.proponowanaWartoscField;
            }
            set {
                this.proponowanaWartoscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class InformacjeZOZ {
        
        private WartoscSlownikowaNiezgodnosc uzasadnienieField;
        
        private string uzupelnienieUzasadnieniaField;
        
        private long[] idSkanuField;
        
        private WartoscSlownikowaNiezgodnosc kategoriaOrganuZglaszajacegoField;
        
        private string zglaszajacyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc uzasadnienie {
            get {
                return this.uzasadnienieField;
            }
            set {
                this.uzasadnienieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uzupelnienieUzasadnienia {
            get {
                return this.uzupelnienieUzasadnieniaField;
            }
            set {
                this.uzupelnienieUzasadnieniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("idSkanu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long[] idSkanu {
            get {
                return this.idSkanuField;
            }
            set {
                this.idSkanuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc kategoriaOrganuZglaszajacego {
            get {
                return this.kategoriaOrganuZglaszajacegoField;
            }
            set {
                this.kategoriaOrganuZglaszajacegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zglaszajacy {
            get {
                return this.zglaszajacyField;
            }
            set {
                this.zglaszajacyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NiezgodnoscKanalZwyklyAtrybutowa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NiezgodnoscKanalZwyklyNiedowiazana))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NiezgodnoscKanalZwyklyObiektowa))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class NiezgodnoscKanalZwykly {
        
        private long idNiezgodnosciField;
        
        private WartoscSlownikowaNiezgodnosc sposobFormatowaniaField;
        
        private string przyjaznyOpisKonfliktuField;
        
        private WartoscSlownikowaNiezgodnosc statusNiezgodnosciField;
        
        private WartoscSlownikowaNiezgodnosc oRNField;
        
        private WartoscSlownikowaNiezgodnosc dopuszczalnoscUdzieleniaOdpowiedziField;
        
        private System.DateTime oczekiwanaDataRozwiazaniaField;
        
        private bool oczekiwanaDataRozwiazaniaFieldSpecified;
        
        private WartoscSlownikowaNiezgodnosc typObiektuObjetegoNiezgodnosciaField;
        
        private string komentarzDoOdpowiedziZPoprzedniegoORNField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNiezgodnosci {
            get {
                return this.idNiezgodnosciField;
            }
            set {
                this.idNiezgodnosciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc sposobFormatowania {
            get {
                return this.sposobFormatowaniaField;
            }
            set {
                this.sposobFormatowaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string przyjaznyOpisKonfliktu {
            get {
                return this.przyjaznyOpisKonfliktuField;
            }
            set {
                this.przyjaznyOpisKonfliktuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc statusNiezgodnosci {
            get {
                return this.statusNiezgodnosciField;
            }
            set {
                this.statusNiezgodnosciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc ORN {
            get {
                return this.oRNField;
            }
            set {
                this.oRNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc dopuszczalnoscUdzieleniaOdpowiedzi {
            get {
                return this.dopuszczalnoscUdzieleniaOdpowiedziField;
            }
            set {
                this.dopuszczalnoscUdzieleniaOdpowiedziField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime oczekiwanaDataRozwiazania {
            get {
                return this.oczekiwanaDataRozwiazaniaField;
            }
            set {
                this.oczekiwanaDataRozwiazaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oczekiwanaDataRozwiazaniaSpecified {
            get {
                return this.oczekiwanaDataRozwiazaniaFieldSpecified;
            }
            set {
                this.oczekiwanaDataRozwiazaniaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc typObiektuObjetegoNiezgodnoscia {
            get {
                return this.typObiektuObjetegoNiezgodnosciaField;
            }
            set {
                this.typObiektuObjetegoNiezgodnosciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komentarzDoOdpowiedziZPoprzedniegoORN {
            get {
                return this.komentarzDoOdpowiedziZPoprzedniegoORNField;
            }
            set {
                this.komentarzDoOdpowiedziZPoprzedniegoORNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class NiezgodnoscKanalZwyklyObiektowa : NiezgodnoscKanalZwykly {
        
        private InformacjeZOZ informacjaZOZField;
        
        private GrupaDuplikaty[] grupaDuplikatyField;
        
        private string[] grupaBledowReferencjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InformacjeZOZ informacjaZOZ {
            get {
                return this.informacjaZOZField;
            }
            set {
                this.informacjaZOZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grupaDuplikaty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GrupaDuplikaty[] grupaDuplikaty {
            get {
                return this.grupaDuplikatyField;
            }
            set {
                this.grupaDuplikatyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("slownikiZalezne", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] grupaBledowReferencji {
            get {
                return this.grupaBledowReferencjiField;
            }
            set {
                this.grupaBledowReferencjiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class NiezgodnoscKanalZwyklyAtrybutowa : NiezgodnoscKanalZwykly {
        
        private InformacjeZOZ informacjaZOZField;
        
        private NiezgodnoscNaPoleNZ niezgodnoscNaPoleNZField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InformacjeZOZ informacjaZOZ {
            get {
                return this.informacjaZOZField;
            }
            set {
                this.informacjaZOZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NiezgodnoscNaPoleNZ niezgodnoscNaPoleNZ {
            get {
                return this.niezgodnoscNaPoleNZField;
            }
            set {
                this.niezgodnoscNaPoleNZField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class NiezgodnoscKanalZwyklyNiedowiazana : NiezgodnoscKanalZwykly {
        
        private InformacjeZOZ informacjaZOZField;
        
        private NiezgodnoscNaPoleNZ niezgodnoscNaPoleNZField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InformacjeZOZ informacjaZOZ {
            get {
                return this.informacjaZOZField;
            }
            set {
                this.informacjaZOZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NiezgodnoscNaPoleNZ niezgodnoscNaPoleNZ {
            get {
                return this.niezgodnoscNaPoleNZField;
            }
            set {
                this.niezgodnoscNaPoleNZField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class NiezgodnosciUdostepnianie {
        
        private NiezgodnoscKanalZwyklyAtrybutowa[] niezgodnosciAtrybutoweField;
        
        private NiezgodnoscKanalZwyklyObiektowa[] niegodnosciObiektoweField;
        
        private NiezgodnoscKanalZwyklyNiedowiazana[] niezgodnosciNiedowiazaneField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("niezgodnoscKanalZwykly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public NiezgodnoscKanalZwyklyAtrybutowa[] niezgodnosciAtrybutowe {
            get {
                return this.niezgodnosciAtrybutoweField;
            }
            set {
                this.niezgodnosciAtrybutoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("niezgodnoscKanalZwykly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public NiezgodnoscKanalZwyklyObiektowa[] niegodnosciObiektowe {
            get {
                return this.niegodnosciObiektoweField;
            }
            set {
                this.niegodnosciObiektoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("niezgodnoscNiedowiazanaKanalZwykly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public NiezgodnoscKanalZwyklyNiedowiazana[] niezgodnosciNiedowiazane {
            get {
                return this.niezgodnosciNiedowiazaneField;
            }
            set {
                this.niezgodnosciNiedowiazaneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class PytanieOBadanieTechniczneRezultat {
        
        private AktualnyIdentyfikatorPojazduNiezg aktualnyIdentyfikatorPojazduField;
        
        private BadanieTechniczneRozszerzoneRezultat badanieTechniczneRozszerzoneRezultatField;
        
        private NiezgodnosciUdostepnianie niezgodnosciUdostepnianieField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AktualnyIdentyfikatorPojazduNiezg aktualnyIdentyfikatorPojazdu {
            get {
                return this.aktualnyIdentyfikatorPojazduField;
            }
            set {
                this.aktualnyIdentyfikatorPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BadanieTechniczneRozszerzoneRezultat badanieTechniczneRozszerzoneRezultat {
            get {
                return this.badanieTechniczneRozszerzoneRezultatField;
            }
            set {
                this.badanieTechniczneRozszerzoneRezultatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NiezgodnosciUdostepnianie niezgodnosciUdostepnianie {
            get {
                return this.niezgodnosciUdostepnianieField;
            }
            set {
                this.niezgodnosciUdostepnianieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("PytanieOPojazd", Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ParametryWyszukiwaniaPojazdu {
        
        private long identyfikatorSystemowyPojazduField;
        
        private bool identyfikatorSystemowyPojazduFieldSpecified;
        
        private string markaField;
        
        private string numerRejestracyjnyField;
        
        private string zagranicznyNumerRejestracyjnyField;
        
        private string numerPodwoziaNadwoziaRamyField;
        
        private string dokumentSeriaNumerField;
        
        private System.DateTime dataPierwszejRejestracjiField;
        
        private bool dataPierwszejRejestracjiFieldSpecified;
        
        private System.DateTime dataDanychField;
        
        private bool dataDanychFieldSpecified;
        
        private string rokProdukcjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyPojazdu {
            get {
                return this.identyfikatorSystemowyPojazduField;
            }
            set {
                this.identyfikatorSystemowyPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorSystemowyPojazduSpecified {
            get {
                return this.identyfikatorSystemowyPojazduFieldSpecified;
            }
            set {
                this.identyfikatorSystemowyPojazduFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string marka {
            get {
                return this.markaField;
            }
            set {
                this.markaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerRejestracyjny {
            get {
                return this.numerRejestracyjnyField;
            }
            set {
                this.numerRejestracyjnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zagranicznyNumerRejestracyjny {
            get {
                return this.zagranicznyNumerRejestracyjnyField;
            }
            set {
                this.zagranicznyNumerRejestracyjnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerPodwoziaNadwoziaRamy {
            get {
                return this.numerPodwoziaNadwoziaRamyField;
            }
            set {
                this.numerPodwoziaNadwoziaRamyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dokumentSeriaNumer {
            get {
                return this.dokumentSeriaNumerField;
            }
            set {
                this.dokumentSeriaNumerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataPierwszejRejestracji {
            get {
                return this.dataPierwszejRejestracjiField;
            }
            set {
                this.dataPierwszejRejestracjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPierwszejRejestracjiSpecified {
            get {
                return this.dataPierwszejRejestracjiFieldSpecified;
            }
            set {
                this.dataPierwszejRejestracjiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataDanych {
            get {
                return this.dataDanychField;
            }
            set {
                this.dataDanychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDanychSpecified {
            get {
                return this.dataDanychFieldSpecified;
            }
            set {
                this.dataDanychFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="gYear")]
        public string rokProdukcji {
            get {
                return this.rokProdukcjiField;
            }
            set {
                this.rokProdukcjiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class PytanieOPojazdRezultat {
        
        private DanePojazduRezultat[] danePojazduRezultatField;
        
        private NiezgodnosciUdostepnianie niezgodnosciUdostepnianieField;
        
        [System.Xml.Serialization.XmlElementAttribute("danePojazduRezultat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DanePojazduRezultat[] DanePojazduRezultat {
            get {
                return this.danePojazduRezultatField;
            }
            set {
                this.danePojazduRezultatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NiezgodnosciUdostepnianie niezgodnosciUdostepnianie {
            get {
                return this.niezgodnosciUdostepnianieField;
            }
            set {
                this.niezgodnosciUdostepnianieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ZapisAnulowaniaBadaniaTechnicznego {
        
        private Diagnosta diagnostaField;
        
        private string czynnoscBiznesowaField;
        
        private long identyfikatorSystemowyBadaniaTechnicznegoField;
        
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
    [System.Xml.Serialization.XmlRootAttribute("ZapisAnulowaniaBadaniaTechnicznegoRezultat", Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ZapisAnulowaniaBadniaTechnicznegoRezultat {
        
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
    public class ZapisAnulowaniePrerejestracji {
        
        private AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazduField;
        
        private string czynnoscBiznesowaField;
        
        private Diagnosta diagnostaField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ZapisAnulowaniePrerejestracjiRezultat {
        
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

#pragma warning restore 1591
