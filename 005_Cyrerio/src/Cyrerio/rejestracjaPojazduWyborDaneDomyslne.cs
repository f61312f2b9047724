using CEPiKService;
using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using DateNiezg = CEPiKService.DateNiezg;
namespace cyrerio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DanePojazduRezultat {
        
        private AktualnyIdentyfikatorPojazduNiezg aktualnyIdentyfikatorPojazduField;

        private CzasoweWycofaniePojazduRezultat czasoweWycofaniePojazduField;

        private WyrejestrowaniePojazduRezultat wyrejestrowaniePojazduField;

        private DanePojazduSprowadzonegoRezultat danePojazduSprowadzonegoField;

        private HomologacjaPojazduRezultat homologacjaPojazduField;

        private DanePierwszejRejestracjiRezultat danePierwszejRejestracjiField;

        private DokumentPojazdu[] dokumentPojazduField;

        private StanPojazdu stanPojazduField;

        private RejestracjaPojazduRezultat ostatniaRejestracjaPojazduField;

        private DaneOpisujacePojazdRezultat daneOpisujacePojazdField;

        private DaneTechnicznePojazduRezultat daneTechnicznePojazduField;

        private BadanieTechnicznePozytywne badanieTechnicznePozytywneField;

        private BadanieTechniczneNegatywne[] badanieTechniczneNegatywneOdOstatniegoPozytywnegoField;

        private SzkodaIstotnaRezultat[] szkodaIstotnaOdOstatniegoPozytywnegoBadaniaField;
        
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
        public CzasoweWycofaniePojazduRezultat czasoweWycofaniePojazdu {
            get {
                return this.czasoweWycofaniePojazduField;
            }
            set {
                this.czasoweWycofaniePojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WyrejestrowaniePojazduRezultat wyrejestrowaniePojazdu {
            get {
                return this.wyrejestrowaniePojazduField;
            }
            set {
                this.wyrejestrowaniePojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DanePojazduSprowadzonegoRezultat danePojazduSprowadzonego {
            get {
                return this.danePojazduSprowadzonegoField;
            }
            set {
                this.danePojazduSprowadzonegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HomologacjaPojazduRezultat homologacjaPojazdu {
            get {
                return this.homologacjaPojazduField;
            }
            set {
                this.homologacjaPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DanePierwszejRejestracjiRezultat danePierwszejRejestracji {
            get {
                return this.danePierwszejRejestracjiField;
            }
            set {
                this.danePierwszejRejestracjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dokumentPojazdu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DokumentPojazdu[] dokumentPojazdu {
            get {
                return this.dokumentPojazduField;
            }
            set {
                this.dokumentPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StanPojazdu stanPojazdu {
            get {
                return this.stanPojazduField;
            }
            set {
                this.stanPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RejestracjaPojazduRezultat ostatniaRejestracjaPojazdu {
            get {
                return this.ostatniaRejestracjaPojazduField;
            }
            set {
                this.ostatniaRejestracjaPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DaneOpisujacePojazdRezultat daneOpisujacePojazd {
            get {
                return this.daneOpisujacePojazdField;
            }
            set {
                this.daneOpisujacePojazdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DaneTechnicznePojazduRezultat daneTechnicznePojazdu {
            get {
                return this.daneTechnicznePojazduField;
            }
            set {
                this.daneTechnicznePojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BadanieTechnicznePozytywne badanieTechnicznePozytywne {
            get {
                return this.badanieTechnicznePozytywneField;
            }
            set {
                this.badanieTechnicznePozytywneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("badanieTechniczneNegatywneOdOstatniegoPozytywnego", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BadanieTechniczneNegatywne[] badanieTechniczneNegatywneOdOstatniegoPozytywnego {
            get {
                return this.badanieTechniczneNegatywneOdOstatniegoPozytywnegoField;
            }
            set {
                this.badanieTechniczneNegatywneOdOstatniegoPozytywnegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("szkodaIstotnaOdOstatniegoPozytywnegoBadania", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SzkodaIstotnaRezultat[] szkodaIstotnaOdOstatniegoPozytywnegoBadania {
            get {
                return this.szkodaIstotnaOdOstatniegoPozytywnegoBadaniaField;
            }
            set {
                this.szkodaIstotnaOdOstatniegoPozytywnegoBadaniaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class AktualnyIdentyfikatorPojazduNiezg {
        
        private IdentyfikatorSystemowyObiektuNajwyzszegoRzeduNiezg identyfikatorSystemowyPojazduField;

        private string tokenAktualnosciField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyObiektuNajwyzszegoRzeduNiezg identyfikatorSystemowyPojazdu {
            get {
                return this.identyfikatorSystemowyPojazduField;
            }
            set {
                this.identyfikatorSystemowyPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tokenAktualnosci {
            get {
                return this.tokenAktualnosciField;
            }
            set {
                this.tokenAktualnosciField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class BadanieTechnicznePozytywne : BadanieTechniczneBaseRezultat {
        private DateNiezg terminKolejnegoBadaniaTechnicznegoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg terminKolejnegoBadaniaTechnicznego {
            get {
                return this.terminKolejnegoBadaniaTechnicznegoField;
            }
            set {
                this.terminKolejnegoBadaniaTechnicznegoField = value;
            }
        }    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class BadanieTechniczneNegatywne : BadanieTechniczneBaseRezultat {
        private WartoscSlownikowaNiezgodnosc wynikBadaniaTechnicznegoField;

        private WartoscSlownikowaNiezgodnosc rodzajBadaniaTechnicznegoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc wynikBadaniaTechnicznego {
            get {
                return this.wynikBadaniaTechnicznegoField;
            }
            set {
                this.wynikBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzajBadaniaTechnicznego {
            get {
                return this.rodzajBadaniaTechnicznegoField;
            }
            set {
                this.rodzajBadaniaTechnicznegoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class IdentyfikatorSystemowyObiektuNajwyzszegoRzeduNiezg {
        private long[] idNiezgodnosciObiektowychField;

        private long[] idNiezgodnosciNiedowiazanychField;

        private long valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long[] idNiezgodnosciObiektowych {
            get {
                return this.idNiezgodnosciObiektowychField;
            }
            set {
                this.idNiezgodnosciObiektowychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long[] idNiezgodnosciNiedowiazanych {
            get {
                return this.idNiezgodnosciNiedowiazanychField;
            }
            set {
                this.idNiezgodnosciNiedowiazanychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public long Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BadanieTechnicznePozytywne))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BadanieTechniczneNegatywne))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BadanieTechniczneRozszerzoneRezultat))]
    public class BadanieTechniczneBaseRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyBadaniaTechnicznegoField;
        
        private DateTimeNiezg dataGodzWykonaniaBadaniaTechnicznegoField;
        
        private StanLicznikaRezultat[] stanLicznikaField;
        
        private UsterkaPojazduRezultat[] usterkaPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyBadaniaTechnicznego {
            get {
                return this.identyfikatorSystemowyBadaniaTechnicznegoField;
            }
            set {
                this.identyfikatorSystemowyBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataGodzWykonaniaBadaniaTechnicznego {
            get {
                return this.dataGodzWykonaniaBadaniaTechnicznegoField;
            }
            set {
                this.dataGodzWykonaniaBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stanLicznika", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StanLicznikaRezultat[] stanLicznika {
            get {
                return this.stanLicznikaField;
            }
            set {
                this.stanLicznikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usterkaPojazdu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UsterkaPojazduRezultat[] usterkaPojazdu {
            get {
                return this.usterkaPojazduField;
            }
            set {
                this.usterkaPojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class StanLicznikaRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyStanuLicznikaField;
        
        private LongNiezg wartoscStanuLicznikaField;
        
        private WartoscSlownikowaNiezgodnosc jednostkaStanuLicznikaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyStanuLicznika {
            get {
                return this.identyfikatorSystemowyStanuLicznikaField;
            }
            set {
                this.identyfikatorSystemowyStanuLicznikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg wartoscStanuLicznika {
            get {
                return this.wartoscStanuLicznikaField;
            }
            set {
                this.wartoscStanuLicznikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc jednostkaStanuLicznika {
            get {
                return this.jednostkaStanuLicznikaField;
            }
            set {
                this.jednostkaStanuLicznikaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class UsterkaPojazduRezultat {
        
        private WartoscSlownikowaNiezgodnosc grupaUsterkiPojazduField;
        
        private WartoscSlownikowaNiezgodnosc kodUsterkiPojazduField;
        
        private string opisDodatkowyUsterkiPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc grupaUsterkiPojazdu {
            get {
                return this.grupaUsterkiPojazduField;
            }
            set {
                this.grupaUsterkiPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc kodUsterkiPojazdu {
            get {
                return this.kodUsterkiPojazduField;
            }
            set {
                this.kodUsterkiPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opisDodatkowyUsterkiPojazdu {
            get {
                return this.opisDodatkowyUsterkiPojazduField;
            }
            set {
                this.opisDodatkowyUsterkiPojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class BadanieTechniczneRozszerzoneRezultat : BadanieTechniczneBaseRezultat {
        
        private StringNiezg numerBadaniaTechnicznegoField;
        
        private StringNiezg numerCYRERIOField;
        
        private WartoscSlownikowaNiezgodnosc wynikBadaniaTechnicznegoField;
        
        private WartoscSlownikowaNiezgodnosc rodzajBadaniaTechnicznegoField;
        
        private WartoscSlownikowaNiezgodnosc[] rodzajDodatkowegoBadaniaTechnicznegoField;
        
        private BooleanNiezg wpisDoDokumentuPojazduField;
        
        private BooleanNiezg wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznymField;
        
        private WartoscSlownikowaNiezgodnosc przyczynaPrzerwaniaBadaniaTechnicznegoField;
        
        private DateNiezg terminKolejnegoBadaniaTechnicznegoField;
        
        private ZatrzymanyDokumentRezultat zatrzymanyDokumentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg numerBadaniaTechnicznego {
            get {
                return this.numerBadaniaTechnicznegoField;
            }
            set {
                this.numerBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg numerCYRERIO {
            get {
                return this.numerCYRERIOField;
            }
            set {
                this.numerCYRERIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc wynikBadaniaTechnicznego {
            get {
                return this.wynikBadaniaTechnicznegoField;
            }
            set {
                this.wynikBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzajBadaniaTechnicznego {
            get {
                return this.rodzajBadaniaTechnicznegoField;
            }
            set {
                this.rodzajBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rodzajDodatkowegoBadaniaTechnicznego", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc[] rodzajDodatkowegoBadaniaTechnicznego {
            get {
                return this.rodzajDodatkowegoBadaniaTechnicznegoField;
            }
            set {
                this.rodzajDodatkowegoBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanNiezg wpisDoDokumentuPojazdu {
            get {
                return this.wpisDoDokumentuPojazduField;
            }
            set {
                this.wpisDoDokumentuPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanNiezg wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznym {
            get {
                return this.wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznymField;
            }
            set {
                this.wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznymField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc przyczynaPrzerwaniaBadaniaTechnicznego {
            get {
                return this.przyczynaPrzerwaniaBadaniaTechnicznegoField;
            }
            set {
                this.przyczynaPrzerwaniaBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg terminKolejnegoBadaniaTechnicznego {
            get {
                return this.terminKolejnegoBadaniaTechnicznegoField;
            }
            set {
                this.terminKolejnegoBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZatrzymanyDokumentRezultat zatrzymanyDokument {
            get {
                return this.zatrzymanyDokumentField;
            }
            set {
                this.zatrzymanyDokumentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class BooleanNiezg {
        
        private long[] idNiezgodnosciAtrybutowychField;
        
        private bool valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long[] idNiezgodnosciAtrybutowych {
            get {
                return this.idNiezgodnosciAtrybutowychField;
            }
            set {
                this.idNiezgodnosciAtrybutowychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class ZatrzymanyDokumentRezultat {
        
        private NiezidentyfikowanyZatrzymanyDokumentPojazduRezultat niezidentyfikowanyZatrzymanyDokumentPojazduField;
        
        private ZatrzymanyDokumentPojazduRezultat zatrzymanyDokumentPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NiezidentyfikowanyZatrzymanyDokumentPojazduRezultat niezidentyfikowanyZatrzymanyDokumentPojazdu {
            get {
                return this.niezidentyfikowanyZatrzymanyDokumentPojazduField;
            }
            set {
                this.niezidentyfikowanyZatrzymanyDokumentPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZatrzymanyDokumentPojazduRezultat zatrzymanyDokumentPojazdu {
            get {
                return this.zatrzymanyDokumentPojazduField;
            }
            set {
                this.zatrzymanyDokumentPojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class NiezidentyfikowanyZatrzymanyDokumentPojazduRezultat {
        
        private long identyfikatorSystemowyNiezDokumentuPojazduField;
        
        private StringNiezg dokumentSeriaNumerField;
        
        private WartoscSlownikowaNiezgodnosc typDokumentuField;
        
        private DateNiezg dataWydaniaDokumentuField;
        
        private WartoscSlownikowaNiezgodnosc organWydajacyDokumentField;
        
        private WartoscSlownikowaNiezgodnosc powodZatrzymaniaDokumentuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyNiezDokumentuPojazdu {
            get {
                return this.identyfikatorSystemowyNiezDokumentuPojazduField;
            }
            set {
                this.identyfikatorSystemowyNiezDokumentuPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg dokumentSeriaNumer {
            get {
                return this.dokumentSeriaNumerField;
            }
            set {
                this.dokumentSeriaNumerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc typDokumentu {
            get {
                return this.typDokumentuField;
            }
            set {
                this.typDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg dataWydaniaDokumentu {
            get {
                return this.dataWydaniaDokumentuField;
            }
            set {
                this.dataWydaniaDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc organWydajacyDokument {
            get {
                return this.organWydajacyDokumentField;
            }
            set {
                this.organWydajacyDokumentField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class ZatrzymanyDokumentPojazduRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyDokumentuPojazduField;
        
        private StringNiezg dokumentSeriaNumerField;
        
        private WartoscSlownikowaNiezgodnosc typDokumentuField;
        
        private DateNiezg dataWydaniaDokumentuField;
        
        private WartoscSlownikowaNiezgodnosc organWydajacyDokumentField;
        
        private StanDokumentuRezultat stanDokumentuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyDokumentuPojazdu {
            get {
                return this.identyfikatorSystemowyDokumentuPojazduField;
            }
            set {
                this.identyfikatorSystemowyDokumentuPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg dokumentSeriaNumer {
            get {
                return this.dokumentSeriaNumerField;
            }
            set {
                this.dokumentSeriaNumerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc typDokumentu {
            get {
                return this.typDokumentuField;
            }
            set {
                this.typDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg dataWydaniaDokumentu {
            get {
                return this.dataWydaniaDokumentuField;
            }
            set {
                this.dataWydaniaDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc organWydajacyDokument {
            get {
                return this.organWydajacyDokumentField;
            }
            set {
                this.organWydajacyDokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StanDokumentuRezultat stanDokumentu {
            get {
                return this.stanDokumentuField;
            }
            set {
                this.stanDokumentuField = value;
            }
        }
    }
}
