using cyrerio;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
public class InformacjeCYRERIORozszerzone : InformacjeCYRERIO {
    
    private DokumentPojazduRezultat wydawanyDokumentPotwierdzajacyRejestracjeField;

    private TerminNastepnegoBadaniaTechnicznegoRezultat nastepneBadanieTechniczneField;

    private StanLicznikaRezultat[] stanLicznikaField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DokumentPojazduRezultat wydawanyDokumentPotwierdzajacyRejestracje {
        get {
            return this.wydawanyDokumentPotwierdzajacyRejestracjeField;
        }
        set {
            this.wydawanyDokumentPotwierdzajacyRejestracjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TerminNastepnegoBadaniaTechnicznegoRezultat nastepneBadanieTechniczne {
        get {
            return this.nastepneBadanieTechniczneField;
        }
        set {
            this.nastepneBadanieTechniczneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("stanLicznika", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StanLicznikaRezultat[] stanLicznika {
        get {
            return this.stanLicznikaField;
        }
        set {
            this.stanLicznikaField = value;
        }
    }
}
