using Dispatcher.Common.Model.CepikServiceCyrerio;
namespace skpws.ServiceReference3 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public class Wojewodztwo : JednostkaTerytorialna {
        
        private Powiat[] powiatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("powiat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Powiat[] powiat {
            get {
                return this.powiatField;
            }
            set {
                this.powiatField = value;
                this.RaisePropertyChanged("powiat");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public class Powiat : JednostkaTerytorialna {
        
        private Gmina[] gminaField;
        
        private string rodzajJednostkiOpisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gmina", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Gmina[] gmina {
            get {
                return this.gminaField;
            }
            set {
                this.gminaField = value;
                this.RaisePropertyChanged("gmina");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string rodzajJednostkiOpis {
            get {
                return this.rodzajJednostkiOpisField;
            }
            set {
                this.rodzajJednostkiOpisField = value;
                this.RaisePropertyChanged("rodzajJednostkiOpis");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public class Gmina : JednostkaTerytorialna {
        
        private RodzajGminy[] rodzajGminyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rodzajGminy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public RodzajGminy[] rodzajGminy {
            get {
                return this.rodzajGminyField;
            }
            set {
                this.rodzajGminyField = value;
                this.RaisePropertyChanged("rodzajGminy");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public class MiejscowoscNadrzedna : JednostkaMiejscowosc {
        
        private Miejscowosc miejscowoscPodstawowaField;
        
        private RodzajJednostki rodzajJednostkiField;
        
        private Ulica[] ulicaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Miejscowosc miejscowoscPodstawowa {
            get {
                return this.miejscowoscPodstawowaField;
            }
            set {
                this.miejscowoscPodstawowaField = value;
                this.RaisePropertyChanged("miejscowoscPodstawowa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public RodzajJednostki rodzajJednostki {
            get {
                return this.rodzajJednostkiField;
            }
            set {
                this.rodzajJednostkiField = value;
                this.RaisePropertyChanged("rodzajJednostki");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ulica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public Ulica[] ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
                this.RaisePropertyChanged("ulica");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public class Miejscowosc : JednostkaMiejscowosc {
        
        private RodzajJednostki rodzajJednostkiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public RodzajJednostki rodzajJednostki {
            get {
                return this.rodzajJednostkiField;
            }
            set {
                this.rodzajJednostkiField = value;
                this.RaisePropertyChanged("rodzajJednostki");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public class Ulica : JednostkaUlica {
        
        private WartoscSlownikowa cechaUlicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WartoscSlownikowa cechaUlicy {
            get {
                return this.cechaUlicyField;
            }
            set {
                this.cechaUlicyField = value;
                this.RaisePropertyChanged("cechaUlicy");
            }
        }
    }
}
