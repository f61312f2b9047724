using cepik.cyrerio;
namespace pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlInclude(typeof(StanLicznikaRozszerzonyRezultat))]
    public class StanLicznikaRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyStanuLicznikaField;
        
        private LongNiezg wartoscStanuLicznikaField;
        
        private WartoscSlownikowaNiezgodnosc jednostkaStanuLicznikaField;
        
        private WartoscSlownikowaNiezgodnosc bladStanuLicznikaField;
        
        private DateNiezg dataSpisaniaLicznikaField;
        
        private WartoscSlownikowaNiezgodnosc organWprowadzajacyField;
        
        private DateTimeNiezg dataOdnotowaniaField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc bladStanuLicznika {
            get {
                return this.bladStanuLicznikaField;
            }
            set {
                this.bladStanuLicznikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateNiezg dataSpisaniaLicznika {
            get {
                return this.dataSpisaniaLicznikaField;
            }
            set {
                this.dataSpisaniaLicznikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc organWprowadzajacy {
            get {
                return this.organWprowadzajacyField;
            }
            set {
                this.organWprowadzajacyField = value;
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
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class StanDokumentuRezultat {
        
        private IdentyfikatorSystemowyNiezg identyfikatorSystemowyStanuDokumentuPojazduField;
        
        private DateTimeNiezg dataPoczatkuObowiazywaniaStanuField;
        
        private WartoscSlownikowaNiezgodnosc stanDokumentuField;
        
        private WartoscSlownikowaNiezgodnosc[] powodZatrzymaniaDokumentuField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("powodZatrzymaniaDokumentu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc[] powodZatrzymaniaDokumentu {
            get {
                return this.powodZatrzymaniaDokumentuField;
            }
            set {
                this.powodZatrzymaniaDokumentuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class StanLicznikaRozszerzonyRezultat : StanLicznikaRezultat {
        
        private CzynnoscRezultat czynnoscField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CzynnoscRezultat czynnosc {
            get {
                return this.czynnoscField;
            }
            set {
                this.czynnoscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class ZatrzymanyDokumentRezultat {
        
        private NiezidentyfikowanyZatrzymanyDokumentPojazduRezultat niezidentyfikowanyZatrzymanyDokumentPojazduField;
        
        private DokumentPojazduRezultat zatrzymanyDokumentPojazduField;
        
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
        public DokumentPojazduRezultat zatrzymanyDokumentPojazdu {
            get {
                return this.zatrzymanyDokumentPojazduField;
            }
            set {
                this.zatrzymanyDokumentPojazduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class UmieszczenieCechyIdentyfikacyjnejRezultat {
        
        private StringNiezg numerDecyzjiField;
        
        private WartoscSlownikowaNiezgodnosc oznaczenieOrganuField;
        
        private StringNiezg numerCechyIdentyfikacyjnejField;
        
        private DateTimeNiezg dataUmieszczeniaCechyIdentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg numerDecyzji {
            get {
                return this.numerDecyzjiField;
            }
            set {
                this.numerDecyzjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowaNiezgodnosc oznaczenieOrganu {
            get {
                return this.oznaczenieOrganuField;
            }
            set {
                this.oznaczenieOrganuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg numerCechyIdentyfikacyjnej {
            get {
                return this.numerCechyIdentyfikacyjnejField;
            }
            set {
                this.numerCechyIdentyfikacyjnejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeNiezg dataUmieszczeniaCechyIdent {
            get {
                return this.dataUmieszczeniaCechyIdentField;
            }
            set {
                this.dataUmieszczeniaCechyIdentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class ZastrzezeniaDoBtRezultat {
        
        private StringNiezg zastrzezeniaDoBTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringNiezg zastrzezeniaDoBT {
            get {
                return this.zastrzezeniaDoBTField;
            }
            set {
                this.zastrzezeniaDoBTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public class NiezidentyfikowanyZatrzymanyDokumentPojazduRezultat {
        
        private long identyfikatorSystemowyNiezDokumentuPojazduField;
        
        private bool identyfikatorSystemowyNiezDokumentuPojazduFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorSystemowyNiezDokumentuPojazduSpecified {
            get {
                return this.identyfikatorSystemowyNiezDokumentuPojazduFieldSpecified;
            }
            set {
                this.identyfikatorSystemowyNiezDokumentuPojazduFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlInclude(typeof(NiezgodnoscKanalZwyklyObiektowa))]
    [System.Xml.Serialization.XmlInclude(typeof(NiezgodnoscKanalZwyklyAtrybutowa))]
    [System.Xml.Serialization.XmlInclude(typeof(NiezgodnoscKanalZwyklyNiedowiazana))]
    public partial class NiezgodnoscKanalZwykly {
        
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
}
