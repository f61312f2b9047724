using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using skpws.ServiceReference2;
#pragma warning disable 1591

namespace CEPiKService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DaneOpisujacePojazdRezultat {
        
        private long identyfikatorSystemowyDanychPojazduField;
        
        private WartoscSlownikowaNiezgodnosc markaField;
        
        private WartoscSlownikowaNiezgodnosc modelField;
        
        private WartoscSlownikowaNiezgodnosc rodzajField;
        
        private WartoscSlownikowaNiezgodnosc podrodzajField;
        
        private WartoscSlownikowaNiezgodnosc przeznaczenieField;
        
        private WartoscSlownikowaNiezgodnosc czyWybityNumerIdentyfikacyjnyField;
        
        private StringNiezg numerPodwoziaNadwoziaRamyField;
        
        private StringNiezg rokProdukcjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyDanychPojazdu {
            get {
                return this.identyfikatorSystemowyDanychPojazduField;
            }
            set {
                this.identyfikatorSystemowyDanychPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc marka {
            get {
                return this.markaField;
            }
            set {
                this.markaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzaj {
            get {
                return this.rodzajField;
            }
            set {
                this.rodzajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc podrodzaj {
            get {
                return this.podrodzajField;
            }
            set {
                this.podrodzajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc przeznaczenie {
            get {
                return this.przeznaczenieField;
            }
            set {
                this.przeznaczenieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc czyWybityNumerIdentyfikacyjny {
            get {
                return this.czyWybityNumerIdentyfikacyjnyField;
            }
            set {
                this.czyWybityNumerIdentyfikacyjnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg numerPodwoziaNadwoziaRamy {
            get {
                return this.numerPodwoziaNadwoziaRamyField;
            }
            set {
                this.numerPodwoziaNadwoziaRamyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg rokProdukcji {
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
    public class RejestracjaPojazduRezultat {
        
        private long identyfikatorSystemowyRejestracjiField;
        
        private WartoscSlownikowaNiezgodnosc organRejestrujacyField;
        
        private DateTimeNiezg dataRejestracjiPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyRejestracji {
            get {
                return this.identyfikatorSystemowyRejestracjiField;
            }
            set {
                this.identyfikatorSystemowyRejestracjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc organRejestrujacy {
            get {
                return this.organRejestrujacyField;
            }
            set {
                this.organRejestrujacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataRejestracjiPojazdu {
            get {
                return this.dataRejestracjiPojazduField;
            }
            set {
                this.dataRejestracjiPojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class StanPojazdu {
        
        private long identyfikatorSystemowyStanuRejestracjiPojazduField;
        
        private DateTimeNiezg dataPoczatkuObowiazywaniaStanuField;
        
        private WartoscSlownikowaNiezgodnosc stanPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyStanuRejestracjiPojazdu {
            get {
                return this.identyfikatorSystemowyStanuRejestracjiPojazduField;
            }
            set {
                this.identyfikatorSystemowyStanuRejestracjiPojazduField = value;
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
        public WartoscSlownikowaNiezgodnosc stanPojazdu {
            get {
                return this.stanPojazduField;
            }
            set {
                this.stanPojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class AdnotacjaUrzedowaRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyAdnotacjiField;
        
        private WartoscSlownikowaNiezgodnosc adnotacjaField;
        
        private StringNiezg wartosc1Field;
        
        private StringNiezg wartosc2Field;
        
        private WartoscSlownikowaNiezgodnosc typAdnotacjiField;
        
        private StringNiezg numerWierszaAdnotacjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyAdnotacji {
            get {
                return this.identyfikatorSystemowyAdnotacjiField;
            }
            set {
                this.identyfikatorSystemowyAdnotacjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc adnotacja {
            get {
                return this.adnotacjaField;
            }
            set {
                this.adnotacjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg wartosc1 {
            get {
                return this.wartosc1Field;
            }
            set {
                this.wartosc1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg wartosc2 {
            get {
                return this.wartosc2Field;
            }
            set {
                this.wartosc2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc typAdnotacji {
            get {
                return this.typAdnotacjiField;
            }
            set {
                this.typAdnotacjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg numerWierszaAdnotacji {
            get {
                return this.numerWierszaAdnotacjiField;
            }
            set {
                this.numerWierszaAdnotacjiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DokumentPojazdu {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyDokumentuPojazduField;
        
        private StringNiezg dokumentSeriaNumerField;
        
        private WartoscSlownikowaNiezgodnosc typDokumentuField;
        
        private DateNiezg dataWydaniaDokumentuField;
        
        private WartoscSlownikowaNiezgodnosc organWydajacyDokumentField;
        
        private AdnotacjaUrzedowaRezultat[] adnotacjaUrzedoweField;
        
        private OznaczeniePojazduRezultat[] oznaczeniePojazduField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("adnotacjaUrzedowe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdnotacjaUrzedowaRezultat[] adnotacjaUrzedowe {
            get {
                return this.adnotacjaUrzedoweField;
            }
            set {
                this.adnotacjaUrzedoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oznaczeniePojazdu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OznaczeniePojazduRezultat[] oznaczeniePojazdu {
            get {
                return this.oznaczeniePojazduField;
            }
            set {
                this.oznaczeniePojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class DateNiezg {
        
        private long[] idNiezgodnosciAtrybutowychField;
        
        private System.DateTime valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long[] idNiezgodnosciAtrybutowych {
            get {
                return this.idNiezgodnosciAtrybutowychField;
            }
            set {
                this.idNiezgodnosciAtrybutowychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime Value {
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
    public class DanePierwszejRejestracjiRezultat {
        
        private long identyfikatorSystemowyPierwszejRejestracjiPojazduField;
        
        private DateNiezg dataPierwszejRejestracjiWKrajuField;
        
        private DateNiezg dataPierwszejRejestracjiZaGranicaField;
        
        private DateNiezg dataPierwszejRejestracjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyPierwszejRejestracjiPojazdu {
            get {
                return this.identyfikatorSystemowyPierwszejRejestracjiPojazduField;
            }
            set {
                this.identyfikatorSystemowyPierwszejRejestracjiPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg dataPierwszejRejestracjiWKraju {
            get {
                return this.dataPierwszejRejestracjiWKrajuField;
            }
            set {
                this.dataPierwszejRejestracjiWKrajuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg dataPierwszejRejestracjiZaGranica {
            get {
                return this.dataPierwszejRejestracjiZaGranicaField;
            }
            set {
                this.dataPierwszejRejestracjiZaGranicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg dataPierwszejRejestracji {
            get {
                return this.dataPierwszejRejestracjiField;
            }
            set {
                this.dataPierwszejRejestracjiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DanePojazduSprowadzonegoRezultat {
        
        private long identyfikatorSystemowyPojazduSprowadzonegoField;
        
        private StringNiezg numerRejestracyjnyZagranicznyField;
        
        private WartoscSlownikowaNiezgodnosc krajZagranicznejRejestracjiField;
        
        private StringNiezg poprzedniVINZagranicznejRejestracjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyPojazduSprowadzonego {
            get {
                return this.identyfikatorSystemowyPojazduSprowadzonegoField;
            }
            set {
                this.identyfikatorSystemowyPojazduSprowadzonegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg numerRejestracyjnyZagraniczny {
            get {
                return this.numerRejestracyjnyZagranicznyField;
            }
            set {
                this.numerRejestracyjnyZagranicznyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc krajZagranicznejRejestracji {
            get {
                return this.krajZagranicznejRejestracjiField;
            }
            set {
                this.krajZagranicznejRejestracjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg poprzedniVINZagranicznejRejestracji {
            get {
                return this.poprzedniVINZagranicznejRejestracjiField;
            }
            set {
                this.poprzedniVINZagranicznejRejestracjiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class CzasoweWycofaniePojazduZmianaOkresuRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyZmianyOkresuWycofaniaField;
        
        private DateNiezg dataKoncaZmianyOkresuWycofaniaPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyZmianyOkresuWycofania {
            get {
                return this.identyfikatorSystemowyZmianyOkresuWycofaniaField;
            }
            set {
                this.identyfikatorSystemowyZmianyOkresuWycofaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg dataKoncaZmianyOkresuWycofaniaPojazdu {
            get {
                return this.dataKoncaZmianyOkresuWycofaniaPojazduField;
            }
            set {
                this.dataKoncaZmianyOkresuWycofaniaPojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class CzasoweWycofaniePojazduRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyCzasowegoWycofaniaPojazduField;
        
        private DateTimeNiezg dataPoczatkuWycofaniaPojazduField;
        
        private DateNiezg dataKoncaOkresuWycofaniaPojazduField;
        
        private CzasoweWycofaniePojazduZmianaOkresuRezultat czasoweWycofaniePojazduZmianaOkresuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSystemowyCzasowegoWycofaniaPojazdu {
            get {
                return this.identyfikatorSystemowyCzasowegoWycofaniaPojazduField;
            }
            set {
                this.identyfikatorSystemowyCzasowegoWycofaniaPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataPoczatkuWycofaniaPojazdu {
            get {
                return this.dataPoczatkuWycofaniaPojazduField;
            }
            set {
                this.dataPoczatkuWycofaniaPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg dataKoncaOkresuWycofaniaPojazdu {
            get {
                return this.dataKoncaOkresuWycofaniaPojazduField;
            }
            set {
                this.dataKoncaOkresuWycofaniaPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CzasoweWycofaniePojazduZmianaOkresuRezultat czasoweWycofaniePojazduZmianaOkresu {
            get {
                return this.czasoweWycofaniePojazduZmianaOkresuField;
            }
            set {
                this.czasoweWycofaniePojazduZmianaOkresuField = value;
            }
        }
    }
}
