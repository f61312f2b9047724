using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://exceptions.api.cepik.coi.gov.pl")]
[System.Xml.Serialization.XmlRootAttribute("cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl", IsNullable=false)]
public class CepikException {
    
    private Komunikat[] komunikatyField;
    
    [System.Xml.Serialization.XmlElementAttribute("komunikaty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Komunikat[] komunikaty {
        get {
            return this.komunikatyField;
        }
        set {
            this.komunikatyField = value;
        }
    }
}
