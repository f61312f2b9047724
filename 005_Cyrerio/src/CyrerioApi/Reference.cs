using skpws.ServiceReference2;
namespace CyrerioApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("PytanieOBadanieTechniczne", Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
    public class ParametryWyszukiwaniaBadaniaTechnicznego {
        
        private long identyfikatorSystemowyBadaniaTechnicznegoField;
        
        private bool identyfikatorSystemowyBadaniaTechnicznegoFieldSpecified;
        
        private string numerBadaniaTechnicznegoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyBadaniaTechnicznego {
            get {
                return this.identyfikatorSystemowyBadaniaTechnicznegoField;
            }
            set {
                this.identyfikatorSystemowyBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorSystemowyBadaniaTechnicznegoSpecified {
            get {
                return this.identyfikatorSystemowyBadaniaTechnicznegoFieldSpecified;
            }
            set {
                this.identyfikatorSystemowyBadaniaTechnicznegoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerBadaniaTechnicznego {
            get {
                return this.numerBadaniaTechnicznegoField;
            }
            set {
                this.numerBadaniaTechnicznegoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DaneTechnicznePojazdu {
        
        private decimal pojemnoscSilnikaField;
        
        private bool pojemnoscSilnikaFieldSpecified;
        
        private long masaCalkowitaField;
        
        private bool masaCalkowitaFieldSpecified;
        
        private long dopuszczalnaMasaCalkowitaField;
        
        private bool dopuszczalnaMasaCalkowitaFieldSpecified;
        
        private long dopuszczalnaLadownoscCalkowitaField;
        
        private bool dopuszczalnaLadownoscCalkowitaFieldSpecified;
        
        private long maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField;
        
        private bool maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemFieldSpecified;
        
        private long maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField;
        
        private bool maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaFieldSpecified;
        
        private long liczbaOsiField;
        
        private bool liczbaOsiFieldSpecified;
        
        private decimal maksymalnyNaciskOsiField;
        
        private bool maksymalnyNaciskOsiFieldSpecified;
        
        private long liczbaMiejscOgolemField;
        
        private bool liczbaMiejscOgolemFieldSpecified;
        
        private long liczbaMiejscStojacychField;
        
        private bool liczbaMiejscStojacychFieldSpecified;
        
        private long liczbaMiejscSiedzacychField;
        
        private bool liczbaMiejscSiedzacychFieldSpecified;
        
        private long rozstawOsiField;
        
        private bool rozstawOsiFieldSpecified;
        
        private string rodzajPaliwaField;
        
        private string rodzajPaliwaAlternatywnegoField;
        
        private Tristate reduktorKatalitycznyField;
        
        private long maksymalnaLadownoscField;
        
        private bool maksymalnaLadownoscFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pojemnoscSilnika {
            get {
                return this.pojemnoscSilnikaField;
            }
            set {
                this.pojemnoscSilnikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pojemnoscSilnikaSpecified {
            get {
                return this.pojemnoscSilnikaFieldSpecified;
            }
            set {
                this.pojemnoscSilnikaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long masaCalkowita {
            get {
                return this.masaCalkowitaField;
            }
            set {
                this.masaCalkowitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool masaCalkowitaSpecified {
            get {
                return this.masaCalkowitaFieldSpecified;
            }
            set {
                this.masaCalkowitaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long dopuszczalnaMasaCalkowita {
            get {
                return this.dopuszczalnaMasaCalkowitaField;
            }
            set {
                this.dopuszczalnaMasaCalkowitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dopuszczalnaMasaCalkowitaSpecified {
            get {
                return this.dopuszczalnaMasaCalkowitaFieldSpecified;
            }
            set {
                this.dopuszczalnaMasaCalkowitaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long dopuszczalnaLadownoscCalkowita {
            get {
                return this.dopuszczalnaLadownoscCalkowitaField;
            }
            set {
                this.dopuszczalnaLadownoscCalkowitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dopuszczalnaLadownoscCalkowitaSpecified {
            get {
                return this.dopuszczalnaLadownoscCalkowitaFieldSpecified;
            }
            set {
                this.dopuszczalnaLadownoscCalkowitaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcem {
            get {
                return this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField;
            }
            set {
                this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemSpecified {
            get {
                return this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemFieldSpecified;
            }
            set {
                this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulca {
            get {
                return this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField;
            }
            set {
                this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaSpecified {
            get {
                return this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaFieldSpecified;
            }
            set {
                this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long liczbaOsi {
            get {
                return this.liczbaOsiField;
            }
            set {
                this.liczbaOsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liczbaOsiSpecified {
            get {
                return this.liczbaOsiFieldSpecified;
            }
            set {
                this.liczbaOsiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal maksymalnyNaciskOsi {
            get {
                return this.maksymalnyNaciskOsiField;
            }
            set {
                this.maksymalnyNaciskOsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maksymalnyNaciskOsiSpecified {
            get {
                return this.maksymalnyNaciskOsiFieldSpecified;
            }
            set {
                this.maksymalnyNaciskOsiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long liczbaMiejscOgolem {
            get {
                return this.liczbaMiejscOgolemField;
            }
            set {
                this.liczbaMiejscOgolemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liczbaMiejscOgolemSpecified {
            get {
                return this.liczbaMiejscOgolemFieldSpecified;
            }
            set {
                this.liczbaMiejscOgolemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long liczbaMiejscStojacych {
            get {
                return this.liczbaMiejscStojacychField;
            }
            set {
                this.liczbaMiejscStojacychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liczbaMiejscStojacychSpecified {
            get {
                return this.liczbaMiejscStojacychFieldSpecified;
            }
            set {
                this.liczbaMiejscStojacychFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long liczbaMiejscSiedzacych {
            get {
                return this.liczbaMiejscSiedzacychField;
            }
            set {
                this.liczbaMiejscSiedzacychField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liczbaMiejscSiedzacychSpecified {
            get {
                return this.liczbaMiejscSiedzacychFieldSpecified;
            }
            set {
                this.liczbaMiejscSiedzacychFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long rozstawOsi {
            get {
                return this.rozstawOsiField;
            }
            set {
                this.rozstawOsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rozstawOsiSpecified {
            get {
                return this.rozstawOsiFieldSpecified;
            }
            set {
                this.rozstawOsiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rodzajPaliwa {
            get {
                return this.rodzajPaliwaField;
            }
            set {
                this.rodzajPaliwaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rodzajPaliwaAlternatywnego {
            get {
                return this.rodzajPaliwaAlternatywnegoField;
            }
            set {
                this.rodzajPaliwaAlternatywnegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Tristate reduktorKatalityczny {
            get {
                return this.reduktorKatalitycznyField;
            }
            set {
                this.reduktorKatalitycznyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long maksymalnaLadownosc {
            get {
                return this.maksymalnaLadownoscField;
            }
            set {
                this.maksymalnaLadownoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maksymalnaLadownoscSpecified {
            get {
                return this.maksymalnaLadownoscFieldSpecified;
            }
            set {
                this.maksymalnaLadownoscFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DanePojazduSprowadzonego {
        
        private string numerRejestracyjnyZagranicznyField;
        
        private string krajZagranicznejRejestracjiField;
        
        private System.DateTime dataPierwszejRejestracjiZaGranicaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerRejestracyjnyZagraniczny {
            get {
                return this.numerRejestracyjnyZagranicznyField;
            }
            set {
                this.numerRejestracyjnyZagranicznyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string krajZagranicznejRejestracji {
            get {
                return this.krajZagranicznejRejestracjiField;
            }
            set {
                this.krajZagranicznejRejestracjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataPierwszejRejestracjiZaGranica {
            get {
                return this.dataPierwszejRejestracjiZaGranicaField;
            }
            set {
                this.dataPierwszejRejestracjiZaGranicaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class DaneOpisujacePojazd {
        
        private string markaField;
        
        private string modelField;
        
        private string rodzajField;
        
        private string podrodzajField;
        
        private string przeznaczenieField;
        
        private string numerPodwoziaNadwoziaRamyField;
        
        private string rokProdukcjiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string marka {
            get {
                return this.markaField;
            }
            set {
                this.markaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rodzaj {
            get {
                return this.rodzajField;
            }
            set {
                this.rodzajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string podrodzaj {
            get {
                return this.podrodzajField;
            }
            set {
                this.podrodzajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string przeznaczenie {
            get {
                return this.przeznaczenieField;
            }
            set {
                this.przeznaczenieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerPodwoziaNadwoziaRamy {
            get {
                return this.numerPodwoziaNadwoziaRamyField;
            }
            set {
                this.numerPodwoziaNadwoziaRamyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="gYear")]
        public string rokProdukcji {
            get {
                return this.rokProdukcjiField;
            }
            set {
                this.rokProdukcjiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class StanDokumentu {
        
        private long identyfikatorSystemowyStanuDokumentuPojazduField;
        
        private bool identyfikatorSystemowyStanuDokumentuPojazduFieldSpecified;
        
        private string powodZatrzymaniaDokumentuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyStanuDokumentuPojazdu {
            get {
                return this.identyfikatorSystemowyStanuDokumentuPojazduField;
            }
            set {
                this.identyfikatorSystemowyStanuDokumentuPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorSystemowyStanuDokumentuPojazduSpecified {
            get {
                return this.identyfikatorSystemowyStanuDokumentuPojazduFieldSpecified;
            }
            set {
                this.identyfikatorSystemowyStanuDokumentuPojazduFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string powodZatrzymaniaDokumentu {
            get {
                return this.powodZatrzymaniaDokumentuField;
            }
            set {
                this.powodZatrzymaniaDokumentuField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class ZatrzymanyDokumentPojazdu {
        
        private long identyfikatorSystemowyDokumentuPojazduField;
        
        private StanDokumentu stanDokumentuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyDokumentuPojazdu {
            get {
                return this.identyfikatorSystemowyDokumentuPojazduField;
            }
            set {
                this.identyfikatorSystemowyDokumentuPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StanDokumentu stanDokumentu {
            get {
                return this.stanDokumentuField;
            }
            set {
                this.stanDokumentuField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class NiezidentyfikowanyZatrzymanyDokumentPojazdu {
        
        private long identyfikatorSystemowyNiezDokumentuPojazduField;
        
        private bool identyfikatorSystemowyNiezDokumentuPojazduFieldSpecified;
        
        private string typDokumentuField;
        
        private string dokumentSeriaNumerField;
        
        private System.DateTime dataWydaniaDokumentuField;
        
        private bool dataWydaniaDokumentuFieldSpecified;
        
        private string organWydajacyDokumentField;
        
        private string powodZatrzymaniaDokumentuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyNiezDokumentuPojazdu {
            get {
                return this.identyfikatorSystemowyNiezDokumentuPojazduField;
            }
            set {
                this.identyfikatorSystemowyNiezDokumentuPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorSystemowyNiezDokumentuPojazduSpecified {
            get {
                return this.identyfikatorSystemowyNiezDokumentuPojazduFieldSpecified;
            }
            set {
                this.identyfikatorSystemowyNiezDokumentuPojazduFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typDokumentu {
            get {
                return this.typDokumentuField;
            }
            set {
                this.typDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dokumentSeriaNumer {
            get {
                return this.dokumentSeriaNumerField;
            }
            set {
                this.dokumentSeriaNumerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataWydaniaDokumentu {
            get {
                return this.dataWydaniaDokumentuField;
            }
            set {
                this.dataWydaniaDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataWydaniaDokumentuSpecified {
            get {
                return this.dataWydaniaDokumentuFieldSpecified;
            }
            set {
                this.dataWydaniaDokumentuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organWydajacyDokument {
            get {
                return this.organWydajacyDokumentField;
            }
            set {
                this.organWydajacyDokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string powodZatrzymaniaDokumentu {
            get {
                return this.powodZatrzymaniaDokumentuField;
            }
            set {
                this.powodZatrzymaniaDokumentuField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class ZatrzymanyDokument {
        
        private NiezidentyfikowanyZatrzymanyDokumentPojazdu niezidentyfikowanyZatrzymanyDokumentPojazduField;
        
        private ZatrzymanyDokumentPojazdu dokumentPojazduZatrzymanyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NiezidentyfikowanyZatrzymanyDokumentPojazdu niezidentyfikowanyZatrzymanyDokumentPojazdu {
            get {
                return this.niezidentyfikowanyZatrzymanyDokumentPojazduField;
            }
            set {
                this.niezidentyfikowanyZatrzymanyDokumentPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZatrzymanyDokumentPojazdu dokumentPojazduZatrzymany {
            get {
                return this.dokumentPojazduZatrzymanyField;
            }
            set {
                this.dokumentPojazduZatrzymanyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class UsterkaPojazdu {
        
        private string grupaUsterkiPojazduField;
        
        private string kodUsterkiPojazduField;
        
        private string opisDodatkowyUsterkiPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string grupaUsterkiPojazdu {
            get {
                return this.grupaUsterkiPojazduField;
            }
            set {
                this.grupaUsterkiPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kodUsterkiPojazdu {
            get {
                return this.kodUsterkiPojazduField;
            }
            set {
                this.kodUsterkiPojazduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opisDodatkowyUsterkiPojazdu {
            get {
                return this.opisDodatkowyUsterkiPojazduField;
            }
            set {
                this.opisDodatkowyUsterkiPojazduField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class StanLicznika {
        
        private long identyfikatorSystemowyStanuLicznikaField;
        
        private bool identyfikatorSystemowyStanuLicznikaFieldSpecified;
        
        private long wartoscStanuLicznikaField;
        
        private string jednostkaStanuLicznikaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyStanuLicznika {
            get {
                return this.identyfikatorSystemowyStanuLicznikaField;
            }
            set {
                this.identyfikatorSystemowyStanuLicznikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorSystemowyStanuLicznikaSpecified {
            get {
                return this.identyfikatorSystemowyStanuLicznikaFieldSpecified;
            }
            set {
                this.identyfikatorSystemowyStanuLicznikaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long wartoscStanuLicznika {
            get {
                return this.wartoscStanuLicznikaField;
            }
            set {
                this.wartoscStanuLicznikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jednostkaStanuLicznika {
            get {
                return this.jednostkaStanuLicznikaField;
            }
            set {
                this.jednostkaStanuLicznikaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BadanieTechniczne))]
    public class BadanieTechniczneBase {
        
        private long identyfikatorSystemowyBadaniaTechnicznegoField;
        
        private bool identyfikatorSystemowyBadaniaTechnicznegoFieldSpecified;
        
        private System.DateTime dataGodzWykonaniaBadaniaTechnicznegoField;
        
        private bool dataGodzWykonaniaBadaniaTechnicznegoFieldSpecified;
        
        private StanLicznika[] stanLicznikaField;
        
        private UsterkaPojazdu[] usterkaPojazduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorSystemowyBadaniaTechnicznego {
            get {
                return this.identyfikatorSystemowyBadaniaTechnicznegoField;
            }
            set {
                this.identyfikatorSystemowyBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorSystemowyBadaniaTechnicznegoSpecified {
            get {
                return this.identyfikatorSystemowyBadaniaTechnicznegoFieldSpecified;
            }
            set {
                this.identyfikatorSystemowyBadaniaTechnicznegoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataGodzWykonaniaBadaniaTechnicznego {
            get {
                return this.dataGodzWykonaniaBadaniaTechnicznegoField;
            }
            set {
                this.dataGodzWykonaniaBadaniaTechnicznegoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataGodzWykonaniaBadaniaTechnicznegoSpecified {
            get {
                return this.dataGodzWykonaniaBadaniaTechnicznegoFieldSpecified;
            }
            set {
                this.dataGodzWykonaniaBadaniaTechnicznegoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stanLicznika", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StanLicznika[] stanLicznika {
            get {
                return this.stanLicznikaField;
            }
            set {
                this.stanLicznikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usterkaPojazdu", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UsterkaPojazdu[] usterkaPojazdu {
            get {
                return this.usterkaPojazduField;
            }
            set {
                this.usterkaPojazduField = value;
            }
        }
    }
}
