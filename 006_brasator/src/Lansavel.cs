using CyrerioApi;
using cyrerio;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class BadanieTechniczne : BadanieTechniczneBase {
    
    private string numerBadaniaTechnicznegoField;
    
    private string numerCYRERIOField;
    
    private string wynikBadaniaTechnicznegoField;
    
    private string rodzajBadaniaTechnicznegoField;
    
    private string[] rodzajDodatkowegoBadaniaTechnicznegoField;
    
    private bool wpisDoDokumentuPojazduField;
    
    private bool ponowneBadanieTechniczneTDTField;
    
    private bool ponowneBadanieTechniczneTDTFieldSpecified;
    
    private bool wydanieZaswiadczeniaOPrzeprowadzonymBadaniuTechnicznymField;
    
    private string przyczynaPrzerwaniaBadaniaTechnicznegoField;
    
    private long ponowneBadanieTechniczneField;
    
    private bool ponowneBadanieTechniczneFieldSpecified;
    
    private bool trybAwaryjnyField;
    
    private ZatrzymanyDokument zatrzymanyDokumentField;
    
    private WydawanyDokument wydanieZatrzymanegoElektronicznieDokumentuField;
    
    private TerminNastepnegoBadaniaTechnicznego terminKolejnegoBadaniaTechnicznegoField;
    
    private UmieszczenieCechyIdentyfikacyjnej umieszczenieCechyIdentyfikacyjnejField;
    
    private ZastrzezeniaDoBT zastrzezeniaDoBTField;
    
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
    public bool ponowneBadanieTechniczneTDT {
        get {
            return this.ponowneBadanieTechniczneTDTField;
        }
        set {
            this.ponowneBadanieTechniczneTDTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ponowneBadanieTechniczneTDTSpecified {
        get {
            return this.ponowneBadanieTechniczneTDTFieldSpecified;
        }
        set {
            this.ponowneBadanieTechniczneTDTFieldSpecified = value;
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
    public long ponowneBadanieTechniczne {
        get {
            return this.ponowneBadanieTechniczneField;
        }
        set {
            this.ponowneBadanieTechniczneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ponowneBadanieTechniczneSpecified {
        get {
            return this.ponowneBadanieTechniczneFieldSpecified;
        }
        set {
            this.ponowneBadanieTechniczneFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WydawanyDokument wydanieZatrzymanegoElektronicznieDokumentu {
        get {
            return this.wydanieZatrzymanegoElektronicznieDokumentuField;
        }
        set {
            this.wydanieZatrzymanegoElektronicznieDokumentuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TerminNastepnegoBadaniaTechnicznego terminKolejnegoBadaniaTechnicznego {
        get {
            return this.terminKolejnegoBadaniaTechnicznegoField;
        }
        set {
            this.terminKolejnegoBadaniaTechnicznegoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UmieszczenieCechyIdentyfikacyjnej umieszczenieCechyIdentyfikacyjnej {
        get {
            return this.umieszczenieCechyIdentyfikacyjnejField;
        }
        set {
            this.umieszczenieCechyIdentyfikacyjnejField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ZastrzezeniaDoBT zastrzezeniaDoBT {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class ZatrzymanyDokument {
    
    private NiezidentyfikowanyZatrzymanyDokumentPojazdu niezidentyfikowanyZatrzymanyDokumentPojazduField;
    
    private ZatrzymanyDokumentPojazdu dokumentPojazduZatrzymanyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NiezidentyfikowanyZatrzymanyDokumentPojazdu niezidentyfikowanyZatrzymanyDokumentPojazdu {
        get {
            return this.niezidentyfikowanyZatrzymanyDokumentPojazduField;
        }
        set {
            this.niezidentyfikowanyZatrzymanyDokumentPojazduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ZatrzymanyDokumentPojazdu dokumentPojazduZatrzymany {
        get {
            return this.dokumentPojazduZatrzymanyField;
        }
        set {
            this.dokumentPojazduZatrzymanyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class WydawanyDokument {
    
    private long identyfikatorSystemowyDokumentuPojazduField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long identyfikatorSystemowyDokumentuPojazdu {
        get {
            return this.identyfikatorSystemowyDokumentuPojazduField;
        }
        set {
            this.identyfikatorSystemowyDokumentuPojazduField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class TerminNastepnegoBadaniaTechnicznego {
    
    private System.DateTime terminNastepnegoBadaniaTechnicznegoField;
    
    private bool terminNastepnegoBadaniaTechnicznegoFieldSpecified;
    
    private string warunkiWskazanePrzezDiagnosteField;
    
    private System.DateTime dataWskazaniaTerminuNastepnegoBTField;
    
    private bool dataWskazaniaTerminuNastepnegoBTFieldSpecified;
    
    private string organWskazujacyTerminNastepnegoBTField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime terminNastepnegoBadaniaTechnicznego {
        get {
            return this.terminNastepnegoBadaniaTechnicznegoField;
        }
        set {
            this.terminNastepnegoBadaniaTechnicznegoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool terminNastepnegoBadaniaTechnicznegoSpecified {
        get {
            return this.terminNastepnegoBadaniaTechnicznegoFieldSpecified;
        }
        set {
            this.terminNastepnegoBadaniaTechnicznegoFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string warunkiWskazanePrzezDiagnoste {
        get {
            return this.warunkiWskazanePrzezDiagnosteField;
        }
        set {
            this.warunkiWskazanePrzezDiagnosteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime dataWskazaniaTerminuNastepnegoBT {
        get {
            return this.dataWskazaniaTerminuNastepnegoBTField;
        }
        set {
            this.dataWskazaniaTerminuNastepnegoBTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataWskazaniaTerminuNastepnegoBTSpecified {
        get {
            return this.dataWskazaniaTerminuNastepnegoBTFieldSpecified;
        }
        set {
            this.dataWskazaniaTerminuNastepnegoBTFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string organWskazujacyTerminNastepnegoBT {
        get {
            return this.organWskazujacyTerminNastepnegoBTField;
        }
        set {
            this.organWskazujacyTerminNastepnegoBTField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class UmieszczenieCechyIdentyfikacyjnej {
    
    private string numerDecyzjiField;
    
    private string oznaczenieOrganuField;
    
    private string numerCechyIdentyfikacyjnejField;
    
    private System.DateTime dataUmieszczeniaCechyIdentField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string numerDecyzji {
        get {
            return this.numerDecyzjiField;
        }
        set {
            this.numerDecyzjiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string oznaczenieOrganu {
        get {
            return this.oznaczenieOrganuField;
        }
        set {
            this.oznaczenieOrganuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string numerCechyIdentyfikacyjnej {
        get {
            return this.numerCechyIdentyfikacyjnejField;
        }
        set {
            this.numerCechyIdentyfikacyjnejField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime dataUmieszczeniaCechyIdent {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class ZastrzezeniaDoBT {
    
    private bool czyZgloszonoZastrzezeniaBTField;
    
    private string zastrzezeniaDoBTField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool czyZgloszonoZastrzezeniaBT {
        get {
            return this.czyZgloszonoZastrzezeniaBTField;
        }
        set {
            this.czyZgloszonoZastrzezeniaBTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string zastrzezeniaDoBT {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class NiezidentyfikowanyZatrzymanyDokumentPojazdu {
    
    private long identyfikatorSystemowyNiezDokumentuPojazduField;
    
    private bool identyfikatorSystemowyNiezDokumentuPojazduFieldSpecified;
    
    private string typDokumentuField;
    
    private string dokumentSeriaNumerField;
    
    private System.DateTime dataWydaniaDokumentuField;
    
    private bool dataWydaniaDokumentuFieldSpecified;
    
    private string organWydajacyDokumentField;
    
    private string powodZatrzymaniaDokumentuField;
    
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
    public string typDokumentu {
        get {
            return this.typDokumentuField;
        }
        set {
            this.typDokumentuField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string organWydajacyDokument {
        get {
            return this.organWydajacyDokumentField;
        }
        set {
            this.organWydajacyDokumentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string powodZatrzymaniaDokumentu {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class ZatrzymanyDokumentPojazdu {
    
    private long identyfikatorSystemowyDokumentuPojazduField;
    
    private StanDokumentu stanDokumentuField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long identyfikatorSystemowyDokumentuPojazdu {
        get {
            return this.identyfikatorSystemowyDokumentuPojazduField;
        }
        set {
            this.identyfikatorSystemowyDokumentuPojazduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StanDokumentu stanDokumentu {
        get {
            return this.stanDokumentuField;
        }
        set {
            this.stanDokumentuField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class StanDokumentu {
    
    private string powodZatrzymaniaDokumentuField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string powodZatrzymaniaDokumentu {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class StanLicznika {
    
    private string jednostkaStanuLicznikaField;
    
    private string bladStanuLicznikaField;
    
    private System.DateTime dataSpisaniaLicznikaField;
    
    private bool dataSpisaniaLicznikaFieldSpecified;
    
    private string organSpisaniaLicznikaField;
    
    private long wartoscStanuLicznikaField;
    
    private bool wartoscStanuLicznikaFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string jednostkaStanuLicznika {
        get {
            return this.jednostkaStanuLicznikaField;
        }
        set {
            this.jednostkaStanuLicznikaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bladStanuLicznika {
        get {
            return this.bladStanuLicznikaField;
        }
        set {
            this.bladStanuLicznikaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime dataSpisaniaLicznika {
        get {
            return this.dataSpisaniaLicznikaField;
        }
        set {
            this.dataSpisaniaLicznikaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataSpisaniaLicznikaSpecified {
        get {
            return this.dataSpisaniaLicznikaFieldSpecified;
        }
        set {
            this.dataSpisaniaLicznikaFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string organSpisaniaLicznika {
        get {
            return this.organSpisaniaLicznikaField;
        }
        set {
            this.organSpisaniaLicznikaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long wartoscStanuLicznika {
        get {
            return this.wartoscStanuLicznikaField;
        }
        set {
            this.wartoscStanuLicznikaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wartoscStanuLicznikaSpecified {
        get {
            return this.wartoscStanuLicznikaFieldSpecified;
        }
        set {
            this.wartoscStanuLicznikaFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public partial class UsterkaPojazdu {
    
    private string grupaUsterkiPojazduField;
    
    private string kodUsterkiPojazduField;
    
    private string opisDodatkowyUsterkiPojazduField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string grupaUsterkiPojazdu {
        get {
            return this.grupaUsterkiPojazduField;
        }
        set {
            this.grupaUsterkiPojazduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodUsterkiPojazdu {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
[System.Xml.Serialization.XmlRootAttribute("ZapisBadaniaTechnicznegoRezultat", Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
public partial class RezultatInformacjiCYRERIO : Rezultat {
    
    private long identyfikatorSystemowyInformacjiCYRERIOField;
    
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
