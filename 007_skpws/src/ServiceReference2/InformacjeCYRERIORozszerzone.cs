using cyrerio;
namespace skpws.ServiceReference2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InformacjeCYRERIORozszerzone : InformacjeCYRERIO {
        
        private DokumentPojazduRezultat wydawanyDokumentPotwierdzajacyRejestracjeField;
        
        private TerminNastepnegoBadaniaTechnicznegoRezultat nastepneBadanieTechniczneField;

        private StanLicznikaRezultat[] stanLicznikaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DokumentPojazduRezultat wydawanyDokumentPotwierdzajacyRejestracje {
            get {
                return this.wydawanyDokumentPotwierdzajacyRejestracjeField;
            }
            set {
                this.wydawanyDokumentPotwierdzajacyRejestracjeField = value;
                this.RaisePropertyChanged("wydawanyDokumentPotwierdzajacyRejestracje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TerminNastepnegoBadaniaTechnicznegoRezultat nastepneBadanieTechniczne {
            get {
                return this.nastepneBadanieTechniczneField;
            }
            set {
                this.nastepneBadanieTechniczneField = value;
                this.RaisePropertyChanged("nastepneBadanieTechniczne");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stanLicznika", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public StanLicznikaRezultat[] stanLicznika {
            get {
                return this.stanLicznikaField;
            }
            set {
                this.stanLicznikaField = value;
                this.RaisePropertyChanged("stanLicznika");
            }
        }
    }
}
