using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
public partial class PropozycjaRekorduSlownikPodmiotow : ProponowaneWartosciPodmiotow {
    
    private KodSlownikowy typField;
    
    private PropozycjaDanychAdresowych[] daneAdresoweField;
    
    private PropozycjaDanychOsobyKontaktowej[] propozycjaDanychOsobyKontaktowejField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public KodSlownikowy typ {
        get {
            return this.typField;
        }
        set {
            this.typField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("daneAdresowe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PropozycjaDanychAdresowych[] daneAdresowe {
        get {
            return this.daneAdresoweField;
        }
        set {
            this.daneAdresoweField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("propozycjaDanychOsobyKontaktowej", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PropozycjaDanychOsobyKontaktowej[] propozycjaDanychOsobyKontaktowej {
        get {
            return this.propozycjaDanychOsobyKontaktowejField;
        }
        set {
            this.propozycjaDanychOsobyKontaktowejField = value;
        }
    }
}
