using Dispatcher.Common.Model.CepikServiceCyrerio;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
public partial class PropozycjaDanychOsobyKontaktowejRezultat : ProponowaneWartosciDanychOsobyKontaktowej {
    
    private WartoscSlownikowa[] dziedzinaKontaktuField;
    
    [System.Xml.Serialization.XmlElementAttribute("dziedzinaKontaktu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowa[] dziedzinaKontaktu {
        get {
            return this.dziedzinaKontaktuField;
        }
        set {
            this.dziedzinaKontaktuField = value;
        }
    }
}
