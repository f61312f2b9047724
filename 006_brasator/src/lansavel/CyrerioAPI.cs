using cyrerio;
using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
namespace lansavel {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class PytanieOPojazdRezultat {
        
        private DanePojazduRezultat[] danePojazduRezultatField;
        
        private NiezgodnosciUdostepnianie niezgodnosciUdostepnianieField;

        [System.Xml.Serialization.XmlElementAttribute("danePojazduRezultat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DanePojazduRezultat[] danePojazduRezultat {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class WyrejestrowaniePojazduRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyWyrejestrowaniaField;
        
        private WartoscSlownikowaNiezgodnosc powodWyrejestrowaniaPojazduField;
        
        private DateTimeNiezg dataWyrejestrowaniaPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyWyrejestrowania {
            get {
                return this.identyfikatorSystemowyWyrejestrowaniaField;
            }
            set {
                this.identyfikatorSystemowyWyrejestrowaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc powodWyrejestrowaniaPojazdu {
            get {
                return this.powodWyrejestrowaniaPojazduField;
            }
            set {
                this.powodWyrejestrowaniaPojazduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataWyrejestrowaniaPojazdu {
            get {
                return this.dataWyrejestrowaniaPojazduField;
            }
            set {
                this.dataWyrejestrowaniaPojazduField = value;
            }
        }
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class HomologacjaPojazduRezultat {
        
        private long identyfikatorSystemowyHomologacjiPojazduField;

        private long homologacjaITSField;
        private bool homologacjaITSFieldSpecified;
        
        private StringNiezg identyfikatorPozycjiKatalogowejField;
        
        private WartoscSlownikowaNiezgodnosc wersjaPojazduField;
        
        private StringNiezg wersjaWartoscOpisowaField;
        
        private WartoscSlownikowaNiezgodnosc wariantPojazduField;
        
        private StringNiezg wariantWartoscOpisowaField;
        
        private WartoscSlownikowaNiezgodnosc typPojazduField;
        
        private StringNiezg typWartoscOpisowaField;
        
        private WartoscSlownikowaNiezgodnosc kodKategoriiHomologacjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyHomologacjiPojazdu {
            get {
                return this.identyfikatorSystemowyHomologacjiPojazduField;
            }
            set {
                this.identyfikatorSystemowyHomologacjiPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long homologacjaITS {
            get {
                return this.homologacjaITSField;
            }
            set {
                this.homologacjaITSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool homologacjaITSSpecified {
            get {
                return this.homologacjaITSFieldSpecified;
            }
            set {
                this.homologacjaITSFieldSpecified = value;
            }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg identyfikatorPozycjiKatalogowej {
            get {
                return this.identyfikatorPozycjiKatalogowejField;
            }
            set {
                this.identyfikatorPozycjiKatalogowejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc wersjaPojazdu {
            get {
                return this.wersjaPojazduField;
            }
            set {
                this.wersjaPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg wersjaWartoscOpisowa {
            get {
                return this.wersjaWartoscOpisowaField;
            }
            set {
                this.wersjaWartoscOpisowaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc wariantPojazdu {
            get {
                return this.wariantPojazduField;
            }
            set {
                this.wariantPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg wariantWartoscOpisowa {
            get {
                return this.wariantWartoscOpisowaField;
            }
            set {
                this.wariantWartoscOpisowaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc typPojazdu {
            get {
                return this.typPojazduField;
            }
            set {
                this.typPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg typWartoscOpisowa {
            get {
                return this.typWartoscOpisowaField;
            }
            set {
                this.typWartoscOpisowaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc kodKategoriiHomologacji {
            get {
                return this.kodKategoriiHomologacjiField;
            }
            set {
                this.kodKategoriiHomologacjiField = value;
            }
        }
    }
}
