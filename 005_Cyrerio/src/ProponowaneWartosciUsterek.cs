using cyrerio;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaRekorduSlownikUsterek))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaRekorduSlownikUsterekRezultat))]
public abstract partial class ProponowaneWartosciUsterek {
    
    private string opisZgloszenieField;
    
    private string kodField;
    
    private string przedmiotField;
    
    private string przedmiotZakresField;
    
    private string zakresField;
    
    private string podzakresField;
    
    private string metodaField;
    
    private string opisField;
    
    private bool usterkaDrobnaField;
    
    private bool usterkaDrobnaFieldSpecified;
    
    private bool usterkaIstotnaField;
    
    private bool usterkaIstotnaFieldSpecified;
    
    private bool usterkaStwarzajacaZagrozenieField;
    
    private bool usterkaStwarzajacaZagrozenieFieldSpecified;
    
    private System.DateTime dataOdField;
    
    private System.DateTime dataDoField;
    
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
    public string kod {
        get {
            return this.kodField;
        }
        set {
            this.kodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string przedmiot {
        get {
            return this.przedmiotField;
        }
        set {
            this.przedmiotField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string przedmiotZakres {
        get {
            return this.przedmiotZakresField;
        }
        set {
            this.przedmiotZakresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string zakres {
        get {
            return this.zakresField;
        }
        set {
            this.zakresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string podzakres {
        get {
            return this.podzakresField;
        }
        set {
            this.podzakresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string metoda {
        get {
            return this.metodaField;
        }
        set {
            this.metodaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string opis {
        get {
            return this.opisField;
        }
        set {
            this.opisField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool usterkaDrobna {
        get {
            return this.usterkaDrobnaField;
        }
        set {
            this.usterkaDrobnaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool usterkaDrobnaSpecified {
        get {
            return this.usterkaDrobnaFieldSpecified;
        }
        set {
            this.usterkaDrobnaFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool usterkaIstotna {
        get {
            return this.usterkaIstotnaField;
        }
        set {
            this.usterkaIstotnaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool usterkaIstotnaSpecified {
        get {
            return this.usterkaIstotnaFieldSpecified;
        }
        set {
            this.usterkaIstotnaFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool usterkaStwarzajacaZagrozenie {
        get {
            return this.usterkaStwarzajacaZagrozenieField;
        }
        set {
            this.usterkaStwarzajacaZagrozenieField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool usterkaStwarzajacaZagrozenieSpecified {
        get {
            return this.usterkaStwarzajacaZagrozenieFieldSpecified;
        }
        set {
            this.usterkaStwarzajacaZagrozenieFieldSpecified = value;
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
