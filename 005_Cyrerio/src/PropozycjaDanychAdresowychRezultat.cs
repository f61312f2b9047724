using Dispatcher.Common.Model.CepikServiceCyrerio;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
public partial class PropozycjaDanychAdresowychRezultat : Adres {
    
    private WartoscSlownikowa krajField;
    
    private WartoscSlownikowa ulicaCechaField;
    
    private WartoscSlownikowa typAdresuField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowa kraj {
        get {
            return this.krajField;
        }
        set {
            this.krajField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowa ulicaCecha {
        get {
            return this.ulicaCechaField;
        }
        set {
            this.ulicaCechaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowa typAdresu {
        get {
            return this.typAdresuField;
        }
        set {
            this.typAdresuField = value;
        }
    }
}
