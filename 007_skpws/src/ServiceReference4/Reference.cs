using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace skpws.ServiceReference4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public class PropozycjaRekorduSlownikProsty : ProponowaneWartosciProsty {
        
        private long identyfikatorRekorduField;
        
        private bool identyfikatorRekorduFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long identyfikatorRekordu {
            get {
                return this.identyfikatorRekorduField;
            }
            set {
                this.identyfikatorRekorduField = value;
                this.RaisePropertyChanged("identyfikatorRekordu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorRekorduSpecified {
            get {
                return this.identyfikatorRekorduFieldSpecified;
            }
            set {
                this.identyfikatorRekorduFieldSpecified = value;
                this.RaisePropertyChanged("identyfikatorRekorduSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public class PropozycjaDanychOsobyKontaktowej : ProponowaneWartosciDanychOsobyKontaktowej {
        
        private KodSlownikowy[] dziedzinaKontaktuField;
        
        [System.Xml.Serialization.XmlElementAttribute("dziedzinaKontaktu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public KodSlownikowy[] dziedzinaKontaktu {
            get {
                return this.dziedzinaKontaktuField;
            }
            set {
                this.dziedzinaKontaktuField = value;
                this.RaisePropertyChanged("dziedzinaKontaktu");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public class PropozycjaDanychOsobyKontaktowejRezultat : ProponowaneWartosciDanychOsobyKontaktowej {
        
        private WartoscSlownikowa[] dziedzinaKontaktuField;
        
        [System.Xml.Serialization.XmlElementAttribute("dziedzinaKontaktu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WartoscSlownikowa[] dziedzinaKontaktu {
            get {
                return this.dziedzinaKontaktuField;
            }
            set {
                this.dziedzinaKontaktuField = value;
                this.RaisePropertyChanged("dziedzinaKontaktu");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public class PropozycjaDanychAdresowych : Adres {
        
        private KodSlownikowy krajField;
        
        private KodSlownikowy ulicaCechaField;
        
        private KodSlownikowy typAdresuField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public KodSlownikowy kraj {
            get {
                return this.krajField;
            }
            set {
                this.krajField = value;
                this.RaisePropertyChanged("kraj");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public KodSlownikowy ulicaCecha {
            get {
                return this.ulicaCechaField;
            }
            set {
                this.ulicaCechaField = value;
                this.RaisePropertyChanged("ulicaCecha");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public KodSlownikowy typAdresu {
            get {
                return this.typAdresuField;
            }
            set {
                this.typAdresuField = value;
                this.RaisePropertyChanged("typAdresu");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public class PropozycjaDanychAdresowychRezultat : Adres {
        
        private WartoscSlownikowa krajField;
        
        private WartoscSlownikowa ulicaCechaField;
        
        private WartoscSlownikowa typAdresuField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WartoscSlownikowa kraj {
            get {
                return this.krajField;
            }
            set {
                this.krajField = value;
                this.RaisePropertyChanged("kraj");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public WartoscSlownikowa ulicaCecha {
            get {
                return this.ulicaCechaField;
            }
            set {
                this.ulicaCechaField = value;
                this.RaisePropertyChanged("ulicaCecha");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public WartoscSlownikowa typAdresu {
            get {
                return this.typAdresuField;
            }
            set {
                this.typAdresuField = value;
                this.RaisePropertyChanged("typAdresu");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public class PropozycjaRekorduSlownikPodmiotow : ProponowaneWartosciPodmiotow {
        
        private KodSlownikowy typField;
        
        private PropozycjaDanychAdresowych[] daneAdresoweField;
        
        private PropozycjaDanychOsobyKontaktowej[] propozycjaDanychOsobyKontaktowejField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public KodSlownikowy typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("daneAdresowe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public PropozycjaDanychAdresowych[] daneAdresowe {
            get {
                return this.daneAdresoweField;
            }
            set {
                this.daneAdresoweField = value;
                this.RaisePropertyChanged("daneAdresowe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propozycjaDanychOsobyKontaktowej", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public PropozycjaDanychOsobyKontaktowej[] propozycjaDanychOsobyKontaktowej {
            get {
                return this.propozycjaDanychOsobyKontaktowejField;
            }
            set {
                this.propozycjaDanychOsobyKontaktowejField = value;
                this.RaisePropertyChanged("propozycjaDanychOsobyKontaktowej");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public class PropozycjaRekorduSlownikPodmiotowRezultat : ProponowaneWartosciPodmiotow {
        
        private long identyfikatorRekorduField;
        
        private bool identyfikatorRekorduFieldSpecified;
        
        private WartoscSlownikowa typField;
        
        private PropozycjaDanychAdresowychRezultat[] daneAdresoweField;
        
        private PropozycjaDanychOsobyKontaktowejRezultat[] propozycjaDanychOsobyKontaktowejField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long identyfikatorRekordu {
            get {
                return this.identyfikatorRekorduField;
            }
            set {
                this.identyfikatorRekorduField = value;
                this.RaisePropertyChanged("identyfikatorRekordu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identyfikatorRekorduSpecified {
            get {
                return this.identyfikatorRekorduFieldSpecified;
            }
            set {
                this.identyfikatorRekorduFieldSpecified = value;
                this.RaisePropertyChanged("identyfikatorRekorduSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public WartoscSlownikowa typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("daneAdresowe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public PropozycjaDanychAdresowychRezultat[] daneAdresowe {
            get {
                return this.daneAdresoweField;
            }
            set {
                this.daneAdresoweField = value;
                this.RaisePropertyChanged("daneAdresowe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propozycjaDanychOsobyKontaktowej", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public PropozycjaDanychOsobyKontaktowejRezultat[] propozycjaDanychOsobyKontaktowej {
            get {
                return this.propozycjaDanychOsobyKontaktowejField;
            }
            set {
                this.propozycjaDanychOsobyKontaktowejField = value;
                this.RaisePropertyChanged("propozycjaDanychOsobyKontaktowej");
            }
        }
    }
}
