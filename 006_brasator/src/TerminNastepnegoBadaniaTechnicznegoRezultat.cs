using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using DateNiezg = CEPiKService.DateNiezg;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public class TerminNastepnegoBadaniaTechnicznegoRezultat {
    
    private IdentyfikatorSystemowyNiezg identyfikatorSystemowyTerminuKolejnegoBTField;
    
    private IdentyfikatorSystemowyNiezg identyfikatorSystemowyInformacjiCYRERIOField;
    
    private DateNiezg terminNastepnegoBadaniaTechnicznegoField;
    
    private StringNiezg warunkiWskazanePrzezDiagnosteField;
    
    private DateTimeNiezg dataWskazaniaTerminuNastepnegoBTField;
    
    private WartoscSlownikowaNiezgodnosc organWskazujacyTerminNastepnegoBTField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdentyfikatorSystemowyNiezg identyfikatorSystemowyTerminuKolejnegoBT {
        get {
            return this.identyfikatorSystemowyTerminuKolejnegoBTField;
        }
        set {
            this.identyfikatorSystemowyTerminuKolejnegoBTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdentyfikatorSystemowyNiezg identyfikatorSystemowyInformacjiCYRERIO {
        get {
            return this.identyfikatorSystemowyInformacjiCYRERIOField;
        }
        set {
            this.identyfikatorSystemowyInformacjiCYRERIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DateNiezg terminNastepnegoBadaniaTechnicznego {
        get {
            return this.terminNastepnegoBadaniaTechnicznegoField;
        }
        set {
            this.terminNastepnegoBadaniaTechnicznegoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StringNiezg warunkiWskazanePrzezDiagnoste {
        get {
            return this.warunkiWskazanePrzezDiagnosteField;
        }
        set {
            this.warunkiWskazanePrzezDiagnosteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DateTimeNiezg dataWskazaniaTerminuNastepnegoBT {
        get {
            return this.dataWskazaniaTerminuNastepnegoBTField;
        }
        set {
            this.dataWskazaniaTerminuNastepnegoBTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc organWskazujacyTerminNastepnegoBT {
        get {
            return this.organWskazujacyTerminNastepnegoBTField;
        }
        set {
            this.organWskazujacyTerminNastepnegoBTField = value;
        }
    }
}
