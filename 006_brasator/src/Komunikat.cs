using skpws.ServiceReference2;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://exceptions.api.cepik.coi.gov.pl")]
public class Komunikat {
    
    private TypKomunikatu typField;
    
    private string kodField;
    
    private string komunikatField;
    
    private string szczegolyField;
    
    private string identyfikatorBleduField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TypKomunikatu typ {
        get {
            return this.typField;
        }
        set {
            this.typField = value;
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
    public string komunikat {
        get {
            return this.komunikatField;
        }
        set {
            this.komunikatField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string szczegoly {
        get {
            return this.szczegolyField;
        }
        set {
            this.szczegolyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string identyfikatorBledu {
        get {
            return this.identyfikatorBleduField;
        }
        set {
            this.identyfikatorBleduField = value;
        }
    }
}
