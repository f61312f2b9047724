using cyrerio;
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", IsNullable=false)]
public class PytanieODaneCzynnosciRezultat {
    private AktualnyIdentyfikatorPojazduNiezg aktualnyIdentyfikatorPojazduField;
    private InformacjeCYRERIORozszerzone informacjeCYRERIOField;
    private NiezgodnosciUdostepnianie niezgodnosciUdostepnianieField;


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AktualnyIdentyfikatorPojazduNiezg aktualnyIdentyfikatorPojazdu {
        get {
            return this.aktualnyIdentyfikatorPojazduField;
        }
        set {
            this.aktualnyIdentyfikatorPojazduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InformacjeCYRERIORozszerzone informacjeCYRERIO {
        get {
            return this.informacjeCYRERIOField;
        }
        set {
            this.informacjeCYRERIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NiezgodnosciUdostepnianie niezgodnosciUdostepnianie {
        get {
            return this.niezgodnosciUdostepnianieField;
        }
        set {
            this.niezgodnosciUdostepnianieField = value;
        }
    }
}
