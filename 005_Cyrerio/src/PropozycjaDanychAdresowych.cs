using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
public partial class PropozycjaDanychAdresowych : Adres {
    
    private KodSlownikowy krajField;
    
    private KodSlownikowy ulicaCechaField;
    
    private KodSlownikowy typAdresuField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public KodSlownikowy kraj {
        get {
            return this.krajField;
        }
        set {
            this.krajField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public KodSlownikowy ulicaCecha {
        get {
            return this.ulicaCechaField;
        }
        set {
            this.ulicaCechaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public KodSlownikowy typAdresu {
        get {
            return this.typAdresuField;
        }
        set {
            this.typAdresuField = value;
        }
    }
}
