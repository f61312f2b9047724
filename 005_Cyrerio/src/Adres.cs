using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaDanychAdresowych))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaDanychAdresowychRezultat))]
public abstract partial class Adres {
    
    private string nazwaField;
    
    private string kodTerytField;
    
    private string kodTerytWojewodztwaField;
    
    private string nazwaWojewodztwaStanuField;
    
    private string kodTerytPowiatuField;
    
    private string nazwaPowiatuDzielnicyField;
    
    private string kodTerytGminyField;
    
    private string nazwaGminyField;
    
    private string kodRodzajuGminyField;
    
    private string nazwaRodzajuGminyField;
    
    private string kodPocztowyField;
    
    private string kodTerytMiejscowosciField;
    
    private string nazwaMiejscowoscField;
    
    private string kodTerytMiejscowosciPodstField;
    
    private string nazwaMiejscowosciPodstField;
    
    private string kodTerytUlicyField;
    
    private string nazwaCechyUlicyField;
    
    private string nazwaUlicyField;
    
    private string numerDomuField;
    
    private string numerLokaluField;
    
    private System.DateTime poczatekObowiazywaniaField;
    
    private bool poczatekObowiazywaniaFieldSpecified;
    
    private System.DateTime koniecObowiazywaniaField;
    
    private bool koniecObowiazywaniaFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwa {
        get {
            return this.nazwaField;
        }
        set {
            this.nazwaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodTeryt {
        get {
            return this.kodTerytField;
        }
        set {
            this.kodTerytField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodTerytWojewodztwa {
        get {
            return this.kodTerytWojewodztwaField;
        }
        set {
            this.kodTerytWojewodztwaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwaWojewodztwaStanu {
        get {
            return this.nazwaWojewodztwaStanuField;
        }
        set {
            this.nazwaWojewodztwaStanuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodTerytPowiatu {
        get {
            return this.kodTerytPowiatuField;
        }
        set {
            this.kodTerytPowiatuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwaPowiatuDzielnicy {
        get {
            return this.nazwaPowiatuDzielnicyField;
        }
        set {
            this.nazwaPowiatuDzielnicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodTerytGminy {
        get {
            return this.kodTerytGminyField;
        }
        set {
            this.kodTerytGminyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwaGminy {
        get {
            return this.nazwaGminyField;
        }
        set {
            this.nazwaGminyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodRodzajuGminy {
        get {
            return this.kodRodzajuGminyField;
        }
        set {
            this.kodRodzajuGminyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwaRodzajuGminy {
        get {
            return this.nazwaRodzajuGminyField;
        }
        set {
            this.nazwaRodzajuGminyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodPocztowy {
        get {
            return this.kodPocztowyField;
        }
        set {
            this.kodPocztowyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodTerytMiejscowosci {
        get {
            return this.kodTerytMiejscowosciField;
        }
        set {
            this.kodTerytMiejscowosciField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwaMiejscowosc {
        get {
            return this.nazwaMiejscowoscField;
        }
        set {
            this.nazwaMiejscowoscField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodTerytMiejscowosciPodst {
        get {
            return this.kodTerytMiejscowosciPodstField;
        }
        set {
            this.kodTerytMiejscowosciPodstField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwaMiejscowosciPodst {
        get {
            return this.nazwaMiejscowosciPodstField;
        }
        set {
            this.nazwaMiejscowosciPodstField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kodTerytUlicy {
        get {
            return this.kodTerytUlicyField;
        }
        set {
            this.kodTerytUlicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwaCechyUlicy {
        get {
            return this.nazwaCechyUlicyField;
        }
        set {
            this.nazwaCechyUlicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nazwaUlicy {
        get {
            return this.nazwaUlicyField;
        }
        set {
            this.nazwaUlicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string numerDomu {
        get {
            return this.numerDomuField;
        }
        set {
            this.numerDomuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string numerLokalu {
        get {
            return this.numerLokaluField;
        }
        set {
            this.numerLokaluField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime poczatekObowiazywania {
        get {
            return this.poczatekObowiazywaniaField;
        }
        set {
            this.poczatekObowiazywaniaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool poczatekObowiazywaniaSpecified {
        get {
            return this.poczatekObowiazywaniaFieldSpecified;
        }
        set {
            this.poczatekObowiazywaniaFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime koniecObowiazywania {
        get {
            return this.koniecObowiazywaniaField;
        }
        set {
            this.koniecObowiazywaniaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool koniecObowiazywaniaSpecified {
        get {
            return this.koniecObowiazywaniaFieldSpecified;
        }
        set {
            this.koniecObowiazywaniaFieldSpecified = value;
        }
    }
}
