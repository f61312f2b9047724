using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
public class NiezgodnosciUdostepnianie {
    
    private NiezgodnoscKanalZwyklyAtrybutowa[] niezgodnosciAtrybutoweField;
    
    private NiezgodnoscKanalZwyklyObiektowa[] niegodnosciObiektoweField;
    
    private NiezgodnoscKanalZwyklyNiedowiazana[] niezgodnosciNiedowiazaneField;

    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("niezgodnoscKanalZwykly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public NiezgodnoscKanalZwyklyAtrybutowa[] niezgodnosciAtrybutowe {
        get {
            return this.niezgodnosciAtrybutoweField;
        }
        set {
            this.niezgodnosciAtrybutoweField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("niezgodnoscKanalZwykly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public NiezgodnoscKanalZwyklyObiektowa[] niegodnosciObiektowe {
        get {
            return this.niegodnosciObiektoweField;
        }
        set {
            this.niegodnosciObiektoweField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("niezgodnoscNiedowiazanaKanalZwykly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public NiezgodnoscKanalZwyklyNiedowiazana[] niezgodnosciNiedowiazane {
        get {
            return this.niezgodnosciNiedowiazaneField;
        }
        set {
            this.niezgodnosciNiedowiazaneField = value;
        }
    }
}
