using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using DateNiezg = CEPiKService.DateNiezg;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public class DokumentPojazduRezultat {
    private IdentyfikatorSystemowyNiezg identyfikatorSystemowyDokumentuPojazduField;
    private StringNiezg dokumentSeriaNumerField;
    private WartoscSlownikowaNiezgodnosc typDokumentuField;
    private DateNiezg dataWydaniaDokumentuField;
    private WartoscSlownikowaNiezgodnosc organWydajacyDokumentField;
    private StanDokumentuRezultat stanDokumentuField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdentyfikatorSystemowyNiezg identyfikatorSystemowyDokumentuPojazdu {
        get {
            return this.identyfikatorSystemowyDokumentuPojazduField;
        }
        set {
            this.identyfikatorSystemowyDokumentuPojazduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StringNiezg dokumentSeriaNumer {
        get {
            return this.dokumentSeriaNumerField;
        }
        set {
            this.dokumentSeriaNumerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc typDokumentu {
        get {
            return this.typDokumentuField;
        }
        set {
            this.typDokumentuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DateNiezg dataWydaniaDokumentu {
        get {
            return this.dataWydaniaDokumentuField;
        }
        set {
            this.dataWydaniaDokumentuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc organWydajacyDokument {
        get {
            return this.organWydajacyDokumentField;
        }
        set {
            this.organWydajacyDokumentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StanDokumentuRezultat stanDokumentu {
        get {
            return this.stanDokumentuField;
        }
        set {
            this.stanDokumentuField = value;
        }
    }
}
