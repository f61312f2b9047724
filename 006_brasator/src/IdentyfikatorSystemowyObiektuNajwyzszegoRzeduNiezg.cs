using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
public class IdentyfikatorSystemowyObiektuNajwyzszegoRzeduNiezg {
    
    private long[] idNiezgodnosciObiektowychField;
    
    private long[] idNiezgodnosciNiedowiazanychField;
    
    private long valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long[] idNiezgodnosciObiektowych {
        get {
            return this.idNiezgodnosciObiektowychField;
        }
        set {
            this.idNiezgodnosciObiektowychField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long[] idNiezgodnosciNiedowiazanych {
        get {
            return this.idNiezgodnosciNiedowiazanychField;
        }
        set {
            this.idNiezgodnosciNiedowiazanychField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public long Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
