using cyrerio;
namespace Dispatcher.Common.Model.CepikServiceCyrerio
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlRootAttribute("zapisZgloszeniaSlownikProsty", Namespace="http://slowniki.api.cepik.coi.gov.pl", IsNullable=false)]
    public partial class ZapisZgloszeniaSlownikProsty : ZapisZgloszenia {
        
        private PozycjaZgloszeniaProsty[] pozycjaZgloszeniaField;
        
        [System.Xml.Serialization.XmlElementAttribute("pozycjaZgloszenia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PozycjaZgloszeniaProsty[] pozycjaZgloszenia {
            get {
                return this.pozycjaZgloszeniaField;
            }
            set {
                this.pozycjaZgloszeniaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZapisZgloszeniaSlownikProsty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZapisZgloszeniaSlownikPanstw))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZapisZgloszeniaSlownikPodmiotow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZapisZgloszeniaSlownikUsterek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZapisZgloszeniaSlownikZlozony))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZapisZgloszeniaSlownikTaryfikator))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public abstract partial class ZapisZgloszenia {
        
        private string slownikIdField;
        
        private string uzasadnienieField;
        
        private Skany[] skanyDokumentowField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string slownikId {
            get {
                return this.slownikIdField;
            }
            set {
                this.slownikIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uzasadnienie {
            get {
                return this.uzasadnienieField;
            }
            set {
                this.uzasadnienieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skanyDokumentow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Skany[] skanyDokumentow {
            get {
                return this.skanyDokumentowField;
            }
            set {
                this.skanyDokumentowField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class PozycjaZgloszeniaProsty : PozycjaZgloszenia {
        
        private ProponowaneWartosciProsty proponowaneWartosciField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProponowaneWartosciProsty proponowaneWartosci {
            get {
                return this.proponowaneWartosciField;
            }
            set {
                this.proponowaneWartosciField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PozycjaZgloszeniaProsty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PozycjaZgloszeniaPanstw))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PozycjaZgloszeniaPodmiotow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PozycjaZgloszeniaUsterek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PozycjaZgloszeniaZlozony))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PozycjaZgloszeniaTaryfikator))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public abstract partial class PozycjaZgloszenia {
        
        private long idRekorduSlownikaField;
        
        private bool idRekorduSlownikaFieldSpecified;
        
        private bool czyModyfikacjaRekorduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRekorduSlownika {
            get {
                return this.idRekorduSlownikaField;
            }
            set {
                this.idRekorduSlownikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRekorduSlownikaSpecified {
            get {
                return this.idRekorduSlownikaFieldSpecified;
            }
            set {
                this.idRekorduSlownikaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool czyModyfikacjaRekordu {
            get {
                return this.czyModyfikacjaRekorduField;
            }
            set {
                this.czyModyfikacjaRekorduField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropozycjaRekorduSlownikProsty))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class ProponowaneWartosciProsty {
        
        private string opisZgloszenieField;
        
        private string wartoscOpisowaField;
        
        private System.DateTime dataOdField;
        
        private System.DateTime dataDoField;
        
        private string opisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opisZgloszenie {
            get {
                return this.opisZgloszenieField;
            }
            set {
                this.opisZgloszenieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wartoscOpisowa {
            get {
                return this.wartoscOpisowaField;
            }
            set {
                this.wartoscOpisowaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class HistoriaWeryfikacji {
        
        private WartoscSlownikowa podmiotWprowadzajacyField;
        
        private System.DateTime dataOtrzymaniaDoWeryfikacjiField;
        
        private System.DateTime dataWprowadzeniaField;
        
        private bool dataWprowadzeniaFieldSpecified;
        
        private string trescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowa podmiotWprowadzajacy {
            get {
                return this.podmiotWprowadzajacyField;
            }
            set {
                this.podmiotWprowadzajacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataOtrzymaniaDoWeryfikacji {
            get {
                return this.dataOtrzymaniaDoWeryfikacjiField;
            }
            set {
                this.dataOtrzymaniaDoWeryfikacjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataWprowadzenia {
            get {
                return this.dataWprowadzeniaField;
            }
            set {
                this.dataWprowadzeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataWprowadzeniaSpecified {
            get {
                return this.dataWprowadzeniaFieldSpecified;
            }
            set {
                this.dataWprowadzeniaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tresc {
            get {
                return this.trescField;
            }
            set {
                this.trescField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class WartoscSlownikowa {
        
        private string kodField;
        
        private string wartoscOpisowaField;
        
        private string identyfikatorSlownikaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wartoscOpisowa {
            get {
                return this.wartoscOpisowaField;
            }
            set {
                this.wartoscOpisowaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identyfikatorSlownika {
            get {
                return this.identyfikatorSlownikaField;
            }
            set {
                this.identyfikatorSlownikaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class ZmodyfikowaneRekordy {
        
        private string identyfikatorSlownikaField;
        
        private long identyfikatorRekorduSlownikaField;
        
        private bool identyfikatorRekorduSlownikaFieldSpecified;
        
        private string kodField;
        
        private string wartoscOpisowaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identyfikatorSlownika {
            get {
                return this.identyfikatorSlownikaField;
            }
            set {
                this.identyfikatorSlownikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorRekorduSlownika {
            get {
                return this.identyfikatorRekorduSlownikaField;
            }
            set {
                this.identyfikatorRekorduSlownikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorRekorduSlownikaSpecified {
            get {
                return this.identyfikatorRekorduSlownikaFieldSpecified;
            }
            set {
                this.identyfikatorRekorduSlownikaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wartoscOpisowa {
            get {
                return this.wartoscOpisowaField;
            }
            set {
                this.wartoscOpisowaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class Rozstrzygniecie {
        
        private WartoscSlownikowa wynikRozstrzygnieciaField;
        
        private WartoscSlownikowa podmiotRozstrzygajacyField;
        
        private System.DateTime dataRozstrzygnieciaField;
        
        private string komentarzRozstrzygajacegoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowa wynikRozstrzygniecia {
            get {
                return this.wynikRozstrzygnieciaField;
            }
            set {
                this.wynikRozstrzygnieciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowa podmiotRozstrzygajacy {
            get {
                return this.podmiotRozstrzygajacyField;
            }
            set {
                this.podmiotRozstrzygajacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataRozstrzygniecia {
            get {
                return this.dataRozstrzygnieciaField;
            }
            set {
                this.dataRozstrzygnieciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komentarzRozstrzygajacego {
            get {
                return this.komentarzRozstrzygajacegoField;
            }
            set {
                this.komentarzRozstrzygajacegoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZgloszenieZHistoria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikProstyRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikPanstwRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikPodmiotowRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikUsterekRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikZlozonyRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikTaryfikatorRezultat))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class Zgloszenie {
        
        private long identyfikatorZgloszeniaField;
        
        private WartoscSlownikowa podmiotZglaszajacyField;
        
        private WartoscSlownikowa statusField;
        
        private WartoscSlownikowa slownikField;
        
        private string uzasadnienieField;
        
        private System.DateTime dataZgloszeniaField;
        
        private string[] skanDokumentowField;
        
        private Rozstrzygniecie rozstrzygniecieField;
        
        private WartoscSlownikowa podmiotKolejnyField;
        
        private ZmodyfikowaneRekordy[] zmodyfikowaneRekordyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long identyfikatorZgloszenia {
            get {
                return this.identyfikatorZgloszeniaField;
            }
            set {
                this.identyfikatorZgloszeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowa podmiotZglaszajacy {
            get {
                return this.podmiotZglaszajacyField;
            }
            set {
                this.podmiotZglaszajacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowa status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowa slownik {
            get {
                return this.slownikField;
            }
            set {
                this.slownikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uzasadnienie {
            get {
                return this.uzasadnienieField;
            }
            set {
                this.uzasadnienieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataZgloszenia {
            get {
                return this.dataZgloszeniaField;
            }
            set {
                this.dataZgloszeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skanDokumentow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] skanDokumentow {
            get {
                return this.skanDokumentowField;
            }
            set {
                this.skanDokumentowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Rozstrzygniecie rozstrzygniecie {
            get {
                return this.rozstrzygniecieField;
            }
            set {
                this.rozstrzygniecieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscSlownikowa podmiotKolejny {
            get {
                return this.podmiotKolejnyField;
            }
            set {
                this.podmiotKolejnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zmodyfikowaneRekordy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZmodyfikowaneRekordy[] zmodyfikowaneRekordy {
            get {
                return this.zmodyfikowaneRekordyField;
            }
            set {
                this.zmodyfikowaneRekordyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikProstyRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikPanstwRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikPodmiotowRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikUsterekRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikZlozonyRezultat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PobierzZgloszenieSlownikTaryfikatorRezultat))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class ZgloszenieZHistoria : Zgloszenie {
        
        private HistoriaWeryfikacji[] historiaWeryfikacjiField;
        
        [System.Xml.Serialization.XmlElementAttribute("historiaWeryfikacji", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HistoriaWeryfikacji[] historiaWeryfikacji {
            get {
                return this.historiaWeryfikacjiField;
            }
            set {
                this.historiaWeryfikacjiField = value;
            }
        }
    }
}
