using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaDanychOsobyKontaktowej))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaDanychOsobyKontaktowejRezultat))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
public abstract partial class ProponowaneWartosciDanychOsobyKontaktowej {
    
    private string imieField;
    
    private string nazwiskoField;
    
    private string telefonField;
    
    private string emailField;
    
    private System.DateTime dataDezaktywacjiField;
    
    private bool dataDezaktywacjiFieldSpecified;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime dataDezaktywacji {
        get {
            return this.dataDezaktywacjiField;
        }
        set {
            this.dataDezaktywacjiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataDezaktywacjiSpecified {
        get {
            return this.dataDezaktywacjiFieldSpecified;
        }
        set {
            this.dataDezaktywacjiFieldSpecified = value;
        }
    }
}
