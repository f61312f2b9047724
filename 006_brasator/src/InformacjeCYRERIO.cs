using cyrerio;
using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using UsterkaPojazduRezultat = cyrerio.UsterkaPojazduRezultat;
using ZatrzymanyDokumentRezultat = cyrerio.ZatrzymanyDokumentRezultat;
using DateNiezg = CEPiKService.DateNiezg;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(InformacjeCYRERIORozszerzone))]
public partial class InformacjeCYRERIO {
    
    private IdentyfikatorSystemowyNiezg identyfikatorSystemowyInformacjiCYRERIOField;
    
    private IdentyfikatorSystemowyNiezg identyfikatorCzynnosciField;
    
    private WartoscSlownikowaNiezgodnosc stacjaKontroliPojazdowField;
    
    private WartoscSlownikowaNiezgodnosc rodzajCzynnosciCYRERIOField;
    
    private StringNiezg numerBadaniaTechnicznegoLubZaswiadczeniaField;
    
    private WartoscSlownikowaNiezgodnosc przyczynaWymianyField;
    
    private WartoscSlownikowaNiezgodnosc wynikCzynnosciField;
    
    private WartoscSlownikowaNiezgodnosc nieprawidlowyOdczytLicznikaField;
    
    private BooleanNiezg zlozenieOswiadczeniaField;
    
    private BooleanNiezg wpisDoDokumentuPojazduField;
    
    private BooleanNiezg wydanieZaswiadczeniaField;
    
    private DateTimeNiezg dataGodzWykonaniaCzynnosciCYRERIOField;
    
    private BooleanNiezg trybAwaryjnyField;
    
    private WartoscSlownikowaNiezgodnosc przyczynaPrzerwaniaBadaniaTechnicznegoField;
    
    private BooleanNiezg ponowneBadanieTechniczneTDTField;
    
    private ZatrzymanyDokumentRezultat zatrzymanyDokumentPojazduField;
    
    private UsterkaPojazduRezultat[] daneUsterkiPojazduField;
    
    private WartoscSlownikowaNiezgodnosc[] badanieDodatkoweField;
    
    private DateNiezg dataWymianyLicznikaField;
    
    private long ponowneBadanieTechniczneField;

    private bool ponowneBadanieTechniczneFieldSpecified;
    
    private UmieszczenieCechyIdentyfikacyjnejRezultat umieszczenieCechyIdentyfikacyjnejField;
    
    private ZastrzezeniaDoBtRezultat zastrzezeniaDoBtField;
    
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
    public IdentyfikatorSystemowyNiezg identyfikatorCzynnosci {
        get {
            return this.identyfikatorCzynnosciField;
        }
        set {
            this.identyfikatorCzynnosciField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc stacjaKontroliPojazdow {
        get {
            return this.stacjaKontroliPojazdowField;
        }
        set {
            this.stacjaKontroliPojazdowField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc rodzajCzynnosciCYRERIO {
        get {
            return this.rodzajCzynnosciCYRERIOField;
        }
        set {
            this.rodzajCzynnosciCYRERIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StringNiezg numerBadaniaTechnicznegoLubZaswiadczenia {
        get {
            return this.numerBadaniaTechnicznegoLubZaswiadczeniaField;
        }
        set {
            this.numerBadaniaTechnicznegoLubZaswiadczeniaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc przyczynaWymiany {
        get {
            return this.przyczynaWymianyField;
        }
        set {
            this.przyczynaWymianyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc wynikCzynnosci {
        get {
            return this.wynikCzynnosciField;
        }
        set {
            this.wynikCzynnosciField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc nieprawidlowyOdczytLicznika {
        get {
            return this.nieprawidlowyOdczytLicznikaField;
        }
        set {
            this.nieprawidlowyOdczytLicznikaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BooleanNiezg zlozenieOswiadczenia {
        get {
            return this.zlozenieOswiadczeniaField;
        }
        set {
            this.zlozenieOswiadczeniaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BooleanNiezg wpisDoDokumentuPojazdu {
        get {
            return this.wpisDoDokumentuPojazduField;
        }
        set {
            this.wpisDoDokumentuPojazduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BooleanNiezg wydanieZaswiadczenia {
        get {
            return this.wydanieZaswiadczeniaField;
        }
        set {
            this.wydanieZaswiadczeniaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DateTimeNiezg dataGodzWykonaniaCzynnosciCYRERIO {
        get {
            return this.dataGodzWykonaniaCzynnosciCYRERIOField;
        }
        set {
            this.dataGodzWykonaniaCzynnosciCYRERIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BooleanNiezg trybAwaryjny {
        get {
            return this.trybAwaryjnyField;
        }
        set {
            this.trybAwaryjnyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc przyczynaPrzerwaniaBadaniaTechnicznego {
        get {
            return this.przyczynaPrzerwaniaBadaniaTechnicznegoField;
        }
        set {
            this.przyczynaPrzerwaniaBadaniaTechnicznegoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BooleanNiezg ponowneBadanieTechniczneTDT {
        get {
            return this.ponowneBadanieTechniczneTDTField;
        }
        set {
            this.ponowneBadanieTechniczneTDTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ZatrzymanyDokumentRezultat zatrzymanyDokumentPojazdu {
        get {
            return this.zatrzymanyDokumentPojazduField;
        }
        set {
            this.zatrzymanyDokumentPojazduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("daneUsterkiPojazdu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UsterkaPojazduRezultat[] daneUsterkiPojazdu {
        get {
            return this.daneUsterkiPojazduField;
        }
        set {
            this.daneUsterkiPojazduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("badanieDodatkowe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc[] badanieDodatkowe {
        get {
            return this.badanieDodatkoweField;
        }
        set {
            this.badanieDodatkoweField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DateNiezg dataWymianyLicznika {
        get {
            return this.dataWymianyLicznikaField;
        }
        set {
            this.dataWymianyLicznikaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ponowneBadanieTechniczne {
        get {
            return this.ponowneBadanieTechniczneField;
        }
        set {
            this.ponowneBadanieTechniczneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ponowneBadanieTechniczneSpecified {
        get {
            return this.ponowneBadanieTechniczneFieldSpecified;
        }
        set {
            this.ponowneBadanieTechniczneFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UmieszczenieCechyIdentyfikacyjnejRezultat umieszczenieCechyIdentyfikacyjnej {
        get {
            return this.umieszczenieCechyIdentyfikacyjnejField;
        }
        set {
            this.umieszczenieCechyIdentyfikacyjnejField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ZastrzezeniaDoBtRezultat zastrzezeniaDoBt {
        get {
            return this.zastrzezeniaDoBtField;
        }
        set {
            this.zastrzezeniaDoBtField = value;
        }
    }
}
