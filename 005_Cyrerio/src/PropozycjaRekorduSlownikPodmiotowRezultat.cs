using Dispatcher.Common.Model.CepikServiceCyrerio;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
public partial class PropozycjaRekorduSlownikPodmiotowRezultat : ProponowaneWartosciPodmiotow {
    
    private long identyfikatorRekorduField;
    
    private bool identyfikatorRekorduFieldSpecified;
    
    private WartoscSlownikowa typField;
    
    private PropozycjaDanychAdresowychRezultat[] daneAdresoweField;
    
    private PropozycjaDanychOsobyKontaktowejRezultat[] propozycjaDanychOsobyKontaktowejField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long identyfikatorRekordu {
        get {
            return this.identyfikatorRekorduField;
        }
        set {
            this.identyfikatorRekorduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool identyfikatorRekorduSpecified {
        get {
            return this.identyfikatorRekorduFieldSpecified;
        }
        set {
            this.identyfikatorRekorduFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowa typ {
        get {
            return this.typField;
        }
        set {
            this.typField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("daneAdresowe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PropozycjaDanychAdresowychRezultat[] daneAdresowe {
        get {
            return this.daneAdresoweField;
        }
        set {
            this.daneAdresoweField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("propozycjaDanychOsobyKontaktowej", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PropozycjaDanychOsobyKontaktowejRezultat[] propozycjaDanychOsobyKontaktowej {
        get {
            return this.propozycjaDanychOsobyKontaktowejField;
        }
        set {
            this.propozycjaDanychOsobyKontaktowejField = value;
        }
    }
}
