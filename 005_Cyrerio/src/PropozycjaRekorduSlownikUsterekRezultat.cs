using Dispatcher.Common.Model.CepikServiceCyrerio;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
public partial class PropozycjaRekorduSlownikUsterekRezultat : ProponowaneWartosciUsterek {
    
    private long identyfikatorRekorduField;
    
    private bool identyfikatorRekorduFieldSpecified;
    
    private WartoscSlownikowa rodzajBadaniaField;
    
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
    public WartoscSlownikowa rodzajBadania {
        get {
            return this.rodzajBadaniaField;
        }
        set {
            this.rodzajBadaniaField = value;
        }
    }
}
