using CyrerioApi;
using skpws.ServiceReference2;
#pragma warning disable 1591

namespace Cyrerio {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class BadanieTechniczne : BadanieTechniczneBase {
        
        private string numerBadaniaTechnicznegoField;
        
        private string numerCYRERIOField;
        
        private string wynikBadaniaTechnicznegoField;
        
        private string rodzajBadaniaTechnicznegoField;
        
        private string[] rodzajDodatkowegoBadaniaTechnicznegoField;
        
        private bool wpisDoDokumentuPojazduField;
        
        private bool wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznymField;
        
        private string przyczynaPrzerwaniaBadaniaTechnicznegoField;
        
        private bool trybAwaryjnyField;
        
        private ZatrzymanyDokument zatrzymanyDokumentField;
        
        private System.DateTime terminKolejnegoBadaniaTechnicznegoField;
        
        private bool terminKolejnegoBadaniaTechnicznegoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerBadaniaTechnicznego {
            get {
                return this.numerBadaniaTechnicznegoField;
            }
            set {
                this.numerBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerCYRERIO {
            get {
                return this.numerCYRERIOField;
            }
            set {
                this.numerCYRERIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wynikBadaniaTechnicznego {
            get {
                return this.wynikBadaniaTechnicznegoField;
            }
            set {
                this.wynikBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rodzajBadaniaTechnicznego {
            get {
                return this.rodzajBadaniaTechnicznegoField;
            }
            set {
                this.rodzajBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rodzajDodatkowegoBadaniaTechnicznego", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] rodzajDodatkowegoBadaniaTechnicznego {
            get {
                return this.rodzajDodatkowegoBadaniaTechnicznegoField;
            }
            set {
                this.rodzajDodatkowegoBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool wpisDoDokumentuPojazdu {
            get {
                return this.wpisDoDokumentuPojazduField;
            }
            set {
                this.wpisDoDokumentuPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznym {
            get {
                return this.wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznymField;
            }
            set {
                this.wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznymField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string przyczynaPrzerwaniaBadaniaTechnicznego {
            get {
                return this.przyczynaPrzerwaniaBadaniaTechnicznegoField;
            }
            set {
                this.przyczynaPrzerwaniaBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool trybAwaryjny {
            get {
                return this.trybAwaryjnyField;
            }
            set {
                this.trybAwaryjnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZatrzymanyDokument zatrzymanyDokument {
            get {
                return this.zatrzymanyDokumentField;
            }
            set {
                this.zatrzymanyDokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime terminKolejnegoBadaniaTechnicznego {
            get {
                return this.terminKolejnegoBadaniaTechnicznegoField;
            }
            set {
                this.terminKolejnegoBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminKolejnegoBadaniaTechnicznegoSpecified {
            get {
                return this.terminKolejnegoBadaniaTechnicznegoFieldSpecified;
            }
            set {
                this.terminKolejnegoBadaniaTechnicznegoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class AktualnyIdentyfikatorPojazdu {
        
        private long identyfikatorSystemowyPojazduField;
        
        private string tokenAktualnosciField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyPojazdu {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class SzkodaIstotnaRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSzkodyIstotnejField;
        
        private DateTimeNiezg dataPowstaniaSzkodyField;
        
        private WartoscSlownikowaNiezgodnosc[] kategoriaSzkodyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatorSystemowyNiezg identyfikatorSzkodyIstotnej {
            get {
                return this.identyfikatorSzkodyIstotnejField;
            }
            set {
                this.identyfikatorSzkodyIstotnejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataPowstaniaSzkody {
            get {
                return this.dataPowstaniaSzkodyField;
            }
            set {
                this.dataPowstaniaSzkodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kategoriaSzkody", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc[] kategoriaSzkody {
            get {
                return this.kategoriaSzkodyField;
            }
            set {
                this.kategoriaSzkodyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class IdentyfikatorSystemowyNiezg {
        
        private long[] idNiezgodnosciObiektowychField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class DateTimeNiezg {
        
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class WartoscSlownikowaNiezgodnosc {
        
        private string kodField;
        
        private string wartoscOpisowaField;
        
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
        public string wartoscOpisowa {
            get {
                return this.wartoscOpisowaField;
            }
            set {
                this.wartoscOpisowaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DaneTechnicznePojazduRezultat {
        
        private long identyfikatorSystemowyDanychTechnicznychPojazduField;
        
        private DecimalNiezg pojemnoscSilnikaField;
        
        private DecimalNiezg mocSilnikaField;
        
        private LongNiezg masaWlasnaField;
        
        private LongNiezg masaCalkowitaField;
        
        private LongNiezg dopuszczalnaMasaCalkowitaField;
        
        private LongNiezg dopuszczalnaLadownoscCalkowitaField;
        
        private LongNiezg maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField;
        
        private LongNiezg maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField;
        
        private LongNiezg liczbaOsiField;
        
        private DecimalNiezg maksymalnyNaciskOsiField;
        
        private LongNiezg liczbaMiejscOgolemField;
        
        private LongNiezg liczbaMiejscStojacychField;
        
        private LongNiezg liczbaMiejscSiedzacychField;
        
        private LongNiezg rozstawOsiField;
        
        private WartoscSlownikowaNiezgodnosc rodzajPaliwaField;
        
        private WartoscSlownikowaNiezgodnosc rodzajPaliwaAlternatywnegoField;
        
        private DecimalNiezg srednieZuzyciePaliwaField;
        
        private DecimalNiezg wspolczynnikMocyDoMasyField;
        
        private DecimalNiezg emisjaCO2Field;
        
        private WartoscSlownikowaNiezgodnosc poziomEmisjiSpalinEUROField;
        
        private TriStateNiezg reduktorKatalitycznyField;
        
        private DecimalNiezg redukcjaEmisjiSpalinField;
        
        private DecimalNiezg maksymalnyDopuszczalnyNaciskOsiField;
        
        private LongNiezg masaPojazduGotowegoDoJazdyField;
        
        private StringNiezg kodRedukcjiEmisjiSpalinField;
        
        private LongNiezg maksymalnaLadownoscField;
        
        private LongNiezg rozstawKolOsiKierowanejField;
        
        private LongNiezg maksymalnaMasaCalkowitaZespoluPojazdowField;
        
        private LongNiezg rozstawKolPozostalychOsiField;
        
        private DecimalNiezg maksymalnaMocSlinikaElektField;
        
        private DecimalNiezg zuzycieEnergiiElektField;
        
        private WartoscSlownikowaNiezgodnosc rodzajDrugiegoPaliwaAlternatywnegoField;
        
        private WartoscSlownikowaNiezgodnosc rodzajZasilaniaSilnikaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyDanychTechnicznychPojazdu {
            get {
                return this.identyfikatorSystemowyDanychTechnicznychPojazduField;
            }
            set {
                this.identyfikatorSystemowyDanychTechnicznychPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg pojemnoscSilnika {
            get {
                return this.pojemnoscSilnikaField;
            }
            set {
                this.pojemnoscSilnikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg mocSilnika {
            get {
                return this.mocSilnikaField;
            }
            set {
                this.mocSilnikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg masaWlasna {
            get {
                return this.masaWlasnaField;
            }
            set {
                this.masaWlasnaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg masaCalkowita {
            get {
                return this.masaCalkowitaField;
            }
            set {
                this.masaCalkowitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg dopuszczalnaMasaCalkowita {
            get {
                return this.dopuszczalnaMasaCalkowitaField;
            }
            set {
                this.dopuszczalnaMasaCalkowitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg dopuszczalnaLadownoscCalkowita {
            get {
                return this.dopuszczalnaLadownoscCalkowitaField;
            }
            set {
                this.dopuszczalnaLadownoscCalkowitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcem {
            get {
                return this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField;
            }
            set {
                this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulca {
            get {
                return this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField;
            }
            set {
                this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg liczbaOsi {
            get {
                return this.liczbaOsiField;
            }
            set {
                this.liczbaOsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg maksymalnyNaciskOsi {
            get {
                return this.maksymalnyNaciskOsiField;
            }
            set {
                this.maksymalnyNaciskOsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg liczbaMiejscOgolem {
            get {
                return this.liczbaMiejscOgolemField;
            }
            set {
                this.liczbaMiejscOgolemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg liczbaMiejscStojacych {
            get {
                return this.liczbaMiejscStojacychField;
            }
            set {
                this.liczbaMiejscStojacychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg liczbaMiejscSiedzacych {
            get {
                return this.liczbaMiejscSiedzacychField;
            }
            set {
                this.liczbaMiejscSiedzacychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg rozstawOsi {
            get {
                return this.rozstawOsiField;
            }
            set {
                this.rozstawOsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzajPaliwa {
            get {
                return this.rodzajPaliwaField;
            }
            set {
                this.rodzajPaliwaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzajPaliwaAlternatywnego {
            get {
                return this.rodzajPaliwaAlternatywnegoField;
            }
            set {
                this.rodzajPaliwaAlternatywnegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg srednieZuzyciePaliwa {
            get {
                return this.srednieZuzyciePaliwaField;
            }
            set {
                this.srednieZuzyciePaliwaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg wspolczynnikMocyDoMasy {
            get {
                return this.wspolczynnikMocyDoMasyField;
            }
            set {
                this.wspolczynnikMocyDoMasyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg emisjaCO2 {
            get {
                return this.emisjaCO2Field;
            }
            set {
                this.emisjaCO2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc poziomEmisjiSpalinEURO {
            get {
                return this.poziomEmisjiSpalinEUROField;
            }
            set {
                this.poziomEmisjiSpalinEUROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TriStateNiezg reduktorKatalityczny {
            get {
                return this.reduktorKatalitycznyField;
            }
            set {
                this.reduktorKatalitycznyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg redukcjaEmisjiSpalin {
            get {
                return this.redukcjaEmisjiSpalinField;
            }
            set {
                this.redukcjaEmisjiSpalinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg maksymalnyDopuszczalnyNaciskOsi {
            get {
                return this.maksymalnyDopuszczalnyNaciskOsiField;
            }
            set {
                this.maksymalnyDopuszczalnyNaciskOsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg masaPojazduGotowegoDoJazdy {
            get {
                return this.masaPojazduGotowegoDoJazdyField;
            }
            set {
                this.masaPojazduGotowegoDoJazdyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg kodRedukcjiEmisjiSpalin {
            get {
                return this.kodRedukcjiEmisjiSpalinField;
            }
            set {
                this.kodRedukcjiEmisjiSpalinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg maksymalnaLadownosc {
            get {
                return this.maksymalnaLadownoscField;
            }
            set {
                this.maksymalnaLadownoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg rozstawKolOsiKierowanej {
            get {
                return this.rozstawKolOsiKierowanejField;
            }
            set {
                this.rozstawKolOsiKierowanejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg maksymalnaMasaCalkowitaZespoluPojazdow {
            get {
                return this.maksymalnaMasaCalkowitaZespoluPojazdowField;
            }
            set {
                this.maksymalnaMasaCalkowitaZespoluPojazdowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongNiezg rozstawKolPozostalychOsi {
            get {
                return this.rozstawKolPozostalychOsiField;
            }
            set {
                this.rozstawKolPozostalychOsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg maksymalnaMocSlinikaElekt {
            get {
                return this.maksymalnaMocSlinikaElektField;
            }
            set {
                this.maksymalnaMocSlinikaElektField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DecimalNiezg zuzycieEnergiiElekt {
            get {
                return this.zuzycieEnergiiElektField;
            }
            set {
                this.zuzycieEnergiiElektField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzajDrugiegoPaliwaAlternatywnego {
            get {
                return this.rodzajDrugiegoPaliwaAlternatywnegoField;
            }
            set {
                this.rodzajDrugiegoPaliwaAlternatywnegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc rodzajZasilaniaSilnika {
            get {
                return this.rodzajZasilaniaSilnikaField;
            }
            set {
                this.rodzajZasilaniaSilnikaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class LongNiezg {
        
        private long[] idNiezgodnosciAtrybutowychField;
        
        private long valueField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public class StringNiezg {
        
        private long[] idNiezgodnosciAtrybutowychField;
        
        private string valueField;
        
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
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
