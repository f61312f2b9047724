using Cyrerio;
using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using skpws.ServiceReference2;
using DateTimeNiezg = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.DateTimeNiezg;
using IdentyfikatorSystemowyNiezg = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.IdentyfikatorSystemowyNiezg;
using LongNiezg = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.LongNiezg;
using StringNiezg = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.StringNiezg;
using WartoscSlownikowaNiezgodnosc = pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01.WartoscSlownikowaNiezgodnosc;
#pragma warning disable 1591

namespace cyrerio {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class OznaczeniePojazduRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyOznaczeniaField;
        
        private WartoscSlownikowaNiezgodnosc typOznaczeniaField;
        
        private string numerOznaczeniaField;
        
        private WartoscSlownikowaNiezgodnosc rodzajTablicyRejestracyjnejField;
        
        private WartoscSlownikowaNiezgodnosc wzorTablicyRejestracyjnejField;
        
        private WartoscSlownikowaNiezgodnosc kolorTablicyRejestracyjnejField;
        
        private TriState czyWtornikField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyOznaczenia {
            get {
                return this.identyfikatorSystemowyOznaczeniaField;
            }
            set {
                this.identyfikatorSystemowyOznaczeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc typOznaczenia {
            get {
                return this.typOznaczeniaField;
            }
            set {
                this.typOznaczeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerOznaczenia {
            get {
                return this.numerOznaczeniaField;
            }
            set {
                this.numerOznaczeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzajTablicyRejestracyjnej {
            get {
                return this.rodzajTablicyRejestracyjnejField;
            }
            set {
                this.rodzajTablicyRejestracyjnejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc wzorTablicyRejestracyjnej {
            get {
                return this.wzorTablicyRejestracyjnejField;
            }
            set {
                this.wzorTablicyRejestracyjnejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc kolorTablicyRejestracyjnej {
            get {
                return this.kolorTablicyRejestracyjnejField;
            }
            set {
                this.kolorTablicyRejestracyjnejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TriState czyWtornik {
            get {
                return this.czyWtornikField;
            }
            set {
                this.czyWtornikField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class StanDokumentuUdostepnianie {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyStanuDokumentuPojazduField;
        
        private DateTimeNiezg dataPoczatkuObowiazywaniaStanuField;
        
        private WartoscSlownikowaNiezgodnosc stanDokumentuField;
        
        private WartoscSlownikowaNiezgodnosc organUstanawiajacyStanField;
        
        private WartoscSlownikowaNiezgodnosc[] powodZatrzymaniaDokumentuField;
        
        private StringNiezg dodatkowyOpisPowoduZatrzymaniaDokumentuField;
        
        private DateTimeNiezg dataOdnotowaniaStanuField;
        
        private JednostkaOKRD jednostkaOKRDField;
        
        private PowodZatrzymania[] powodZatrzymaniaField;
        
        private PokwitowaniePoZatrzymaniu pokwitowaniePoZatrzymaniuField;
        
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
        public WartoscSlownikowaNiezgodnosc organUstanawiajacyStan {
            get {
                return this.organUstanawiajacyStanField;
            }
            set {
                this.organUstanawiajacyStanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("powodZatrzymaniaDokumentu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc[] powodZatrzymaniaDokumentu {
            get {
                return this.powodZatrzymaniaDokumentuField;
            }
            set {
                this.powodZatrzymaniaDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg dodatkowyOpisPowoduZatrzymaniaDokumentu {
            get {
                return this.dodatkowyOpisPowoduZatrzymaniaDokumentuField;
            }
            set {
                this.dodatkowyOpisPowoduZatrzymaniaDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataOdnotowaniaStanu {
            get {
                return this.dataOdnotowaniaStanuField;
            }
            set {
                this.dataOdnotowaniaStanuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JednostkaOKRD jednostkaOKRD {
            get {
                return this.jednostkaOKRDField;
            }
            set {
                this.jednostkaOKRDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("powodZatrzymania", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PowodZatrzymania[] powodZatrzymania {
            get {
                return this.powodZatrzymaniaField;
            }
            set {
                this.powodZatrzymaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PokwitowaniePoZatrzymaniu pokwitowaniePoZatrzymaniu {
            get {
                return this.pokwitowaniePoZatrzymaniuField;
            }
            set {
                this.pokwitowaniePoZatrzymaniuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class JednostkaOKRD {
        
        private StringNiezg kodJednostkiField;
        
        private StringNiezg nazwaJednostkiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg kodJednostki {
            get {
                return this.kodJednostkiField;
            }
            set {
                this.kodJednostkiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg nazwaJednostki {
            get {
                return this.nazwaJednostkiField;
            }
            set {
                this.nazwaJednostkiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class PowodZatrzymania {
        
        private WartoscSlownikowaNiezgodnosc powodZatrzymaniaField;
        
        private BooleanNiezg czySkierowanoNaBadanieField;
        
        private UsterkiPojazdu[] usterkiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc powodZatrzymania {
            get {
                return this.powodZatrzymaniaField;
            }
            set {
                this.powodZatrzymaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanNiezg czySkierowanoNaBadanie {
            get {
                return this.czySkierowanoNaBadanieField;
            }
            set {
                this.czySkierowanoNaBadanieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usterki", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UsterkiPojazdu[] usterki {
            get {
                return this.usterkiField;
            }
            set {
                this.usterkiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class PokwitowaniePoZatrzymaniu {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyPokwitowaniaField;
        
        private BooleanNiezg czyElektronicznePokwitowaniaField;
        
        private StringNiezg seriaNumerPokwitowaniaField;
        
        private DateTimeNiezg dataWydaniaPokwitowaniaField;
        
        private DateTimeNiezg dataDoUzytkowaniaPojazduField;
        
        private WartoscSlownikowaNiezgodnosc podmiotPrzekazujacyField;
        
        private WartoscSlownikowaNiezgodnosc[] warunkiUzytkowaniaPojazduPoZatrzymaniuField;
        
        private StringNiezg inneWarunkiUzytkowaniaPojazduField;
        
        private DateTimeNiezg dataOdnotowaniaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyPokwitowania {
            get {
                return this.identyfikatorSystemowyPokwitowaniaField;
            }
            set {
                this.identyfikatorSystemowyPokwitowaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanNiezg czyElektronicznePokwitowania {
            get {
                return this.czyElektronicznePokwitowaniaField;
            }
            set {
                this.czyElektronicznePokwitowaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg seriaNumerPokwitowania {
            get {
                return this.seriaNumerPokwitowaniaField;
            }
            set {
                this.seriaNumerPokwitowaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataWydaniaPokwitowania {
            get {
                return this.dataWydaniaPokwitowaniaField;
            }
            set {
                this.dataWydaniaPokwitowaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataDoUzytkowaniaPojazdu {
            get {
                return this.dataDoUzytkowaniaPojazduField;
            }
            set {
                this.dataDoUzytkowaniaPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc podmiotPrzekazujacy {
            get {
                return this.podmiotPrzekazujacyField;
            }
            set {
                this.podmiotPrzekazujacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("warunkiUzytkowaniaPojazduPoZatrzymaniu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc[] warunkiUzytkowaniaPojazduPoZatrzymaniu {
            get {
                return this.warunkiUzytkowaniaPojazduPoZatrzymaniuField;
            }
            set {
                this.warunkiUzytkowaniaPojazduPoZatrzymaniuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg inneWarunkiUzytkowaniaPojazdu {
            get {
                return this.inneWarunkiUzytkowaniaPojazduField;
            }
            set {
                this.inneWarunkiUzytkowaniaPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataOdnotowania {
            get {
                return this.dataOdnotowaniaField;
            }
            set {
                this.dataOdnotowaniaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class UsterkiPojazdu {
        
        private WartoscSlownikowaNiezgodnosc kodUsterkiPojazduField;
        
        private StringNiezg opisDodatkowyUsterkiPojazduField;
        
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
        public StringNiezg opisDodatkowyUsterkiPojazdu {
            get {
                return this.opisDodatkowyUsterkiPojazduField;
            }
            set {
                this.opisDodatkowyUsterkiPojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class DecimalNiezg {
        
        private long[] idNiezgodnosciAtrybutowychField;
        
        private decimal valueField;
        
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
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class TriStateNiezg {
        
        private long[] idNiezgodnosciAtrybutowychField;
        
        private TriState valueField;
        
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
        public TriState Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DaneZU {
        
        private LongNiezg identyfikatorSystemowyZakladuUbezpieczenField;
        
        private StringNiezg nazwaZakladuUbezpieczenField;
        
        private StringNiezg nazwaHandlowaZakladuUbezpieczenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg identyfikatorSystemowyZakladuUbezpieczen {
            get {
                return this.identyfikatorSystemowyZakladuUbezpieczenField;
            }
            set {
                this.identyfikatorSystemowyZakladuUbezpieczenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg nazwaZakladuUbezpieczen {
            get {
                return this.nazwaZakladuUbezpieczenField;
            }
            set {
                this.nazwaZakladuUbezpieczenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg nazwaHandlowaZakladuUbezpieczen {
            get {
                return this.nazwaHandlowaZakladuUbezpieczenField;
            }
            set {
                this.nazwaHandlowaZakladuUbezpieczenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ZapisAnulowanieBadaniaTechnicznego {
        
        private AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazduField;
        
        private Diagnosta diagnostaField;
        
        private string czynnoscBiznesowaField;
        
        private long identyfikatorSystemowyInformacjiCYRERIOField;
        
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
        public long identyfikatorSystemowyInformacjiCYRERIO {
            get {
                return this.identyfikatorSystemowyInformacjiCYRERIOField;
            }
            set {
                this.identyfikatorSystemowyInformacjiCYRERIOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class Diagnosta {
        
        private string imieField;
        
        private string nazwiskoField;
        
        private string numerUprawnieniaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imie {
            get {
                return this.imieField;
            }
            set {
                this.imieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazwisko {
            get {
                return this.nazwiskoField;
            }
            set {
                this.nazwiskoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerUprawnienia {
            get {
                return this.numerUprawnieniaField;
            }
            set {
                this.numerUprawnieniaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RezultatInformacjiCYRERIO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("ZapisAnulowanieBadaniaTechnicznegoRezultat", Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class Rezultat {
        
        private AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazduField;

        private long identyfikatorCzynnosciRezultatField;
        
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
        public long identyfikatorCzynnosciRezultat {
            get {
                return this.identyfikatorCzynnosciRezultatField;
            }
            set {
                this.identyfikatorCzynnosciRezultatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ZapisAnulowanieWymianyLicznika {
        
        private AktualnyIdentyfikatorPojazdu aktualnyIdentyfikatorPojazduField;
        
        private Diagnosta diagnostaField;
        
        private string czynnoscBiznesowaField;
        
        private long identyfikatorSystemowyInformacjiCYRERIOField;
        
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
        public long identyfikatorSystemowyInformacjiCYRERIO {
            get {
                return this.identyfikatorSystemowyInformacjiCYRERIOField;
            }
            set {
                this.identyfikatorSystemowyInformacjiCYRERIOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ZapisBadaniaTechnicznego {
        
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
}

#pragma warning restore 1591
