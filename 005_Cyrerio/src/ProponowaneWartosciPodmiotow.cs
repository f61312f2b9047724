using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaRekorduSlownikPodmiotow))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaRekorduSlownikPodmiotowRezultat))]
public abstract partial class ProponowaneWartosciPodmiotow {
    
    private string nazwaField;
    
    private string opisZgloszenieField;
    
    private string nrEwidencyjnyField;
    
    private long identyfikatorREGONField;
    
    private bool identyfikatorREGONFieldSpecified;
    
    private string rEGONField;
    
    private string telefonField;
    
    private string emailField;
    
    private System.DateTime dataRozpoczeciaFunkcjonowaniaField;
    
    private bool dataRozpoczeciaFunkcjonowaniaFieldSpecified;
    
    private System.DateTime dataZakonczeniaFunkcjonowaniaField;
    
    private bool dataZakonczeniaFunkcjonowaniaFieldSpecified;
    
    private long[] identyfikatorPrzodkaField;
    
    private System.DateTime dataOdField;
    
    private System.DateTime dataDoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwa {
        get {
            return this.nazwaField;
        }
        set {
            this.nazwaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string opisZgloszenie {
        get {
            return this.opisZgloszenieField;
        }
        set {
            this.opisZgloszenieField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nrEwidencyjny {
        get {
            return this.nrEwidencyjnyField;
        }
        set {
            this.nrEwidencyjnyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long identyfikatorREGON {
        get {
            return this.identyfikatorREGONField;
        }
        set {
            this.identyfikatorREGONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool identyfikatorREGONSpecified {
        get {
            return this.identyfikatorREGONFieldSpecified;
        }
        set {
            this.identyfikatorREGONFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string REGON {
        get {
            return this.rEGONField;
        }
        set {
            this.rEGONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string telefon {
        get {
            return this.telefonField;
        }
        set {
            this.telefonField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime dataRozpoczeciaFunkcjonowania {
        get {
            return this.dataRozpoczeciaFunkcjonowaniaField;
        }
        set {
            this.dataRozpoczeciaFunkcjonowaniaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataRozpoczeciaFunkcjonowaniaSpecified {
        get {
            return this.dataRozpoczeciaFunkcjonowaniaFieldSpecified;
        }
        set {
            this.dataRozpoczeciaFunkcjonowaniaFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime dataZakonczeniaFunkcjonowania {
        get {
            return this.dataZakonczeniaFunkcjonowaniaField;
        }
        set {
            this.dataZakonczeniaFunkcjonowaniaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataZakonczeniaFunkcjonowaniaSpecified {
        get {
            return this.dataZakonczeniaFunkcjonowaniaFieldSpecified;
        }
        set {
            this.dataZakonczeniaFunkcjonowaniaFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("identyfikatorPrzodka", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long[] identyfikatorPrzodka {
        get {
            return this.identyfikatorPrzodkaField;
        }
        set {
            this.identyfikatorPrzodkaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime dataOd {
        get {
            return this.dataOdField;
        }
        set {
            this.dataOdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime dataDo {
        get {
            return this.dataDoField;
        }
        set {
            this.dataDoField = value;
        }
    }
}
