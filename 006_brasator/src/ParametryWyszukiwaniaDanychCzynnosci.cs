using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
[System.Xml.Serialization.XmlRootAttribute("PytanieODaneCzynnosci", Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
public class ParametryWyszukiwaniaDanychCzynnosci {
    
    private long identyfikatorSystemowyInformacjiCYRERIOField;

    private bool identyfikatorSystemowyInformacjiCYRERIOFieldSpecified;
    
    private string numerBadaniaTechnicznegoLubZaswiadczeniaField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long identyfikatorSystemowyInformacjiCYRERIO {
        get {
            return this.identyfikatorSystemowyInformacjiCYRERIOField;
        }
        set {
            this.identyfikatorSystemowyInformacjiCYRERIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool identyfikatorSystemowyInformacjiCYRERIOSpecified {
        get {
            return this.identyfikatorSystemowyInformacjiCYRERIOFieldSpecified;
        }
        set {
            this.identyfikatorSystemowyInformacjiCYRERIOFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string numerBadaniaTechnicznegoLubZaswiadczenia {
        get {
            return this.numerBadaniaTechnicznegoLubZaswiadczeniaField;
        }
        set {
            this.numerBadaniaTechnicznegoLubZaswiadczeniaField = value;
        }
    }
}
