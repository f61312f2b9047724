namespace skpws.ServiceReference3 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public class PobierzListeSlownikow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idSlownikaField;
        
        private string nazwaSlownikaField;
        
        private KodSlownikowy typSlownikaField;
        
        private System.DateTime dataSubskrypcjiField;
        
        private bool dataSubskrypcjiFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string idSlownika {
            get {
                return this.idSlownikaField;
            }
            set {
                this.idSlownikaField = value;
                this.RaisePropertyChanged("idSlownika");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string nazwaSlownika {
            get {
                return this.nazwaSlownikaField;
            }
            set {
                this.nazwaSlownikaField = value;
                this.RaisePropertyChanged("nazwaSlownika");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public KodSlownikowy typSlownika {
            get {
                return this.typSlownikaField;
            }
            set {
                this.typSlownikaField = value;
                this.RaisePropertyChanged("typSlownika");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public System.DateTime dataSubskrypcji {
            get {
                return this.dataSubskrypcjiField;
            }
            set {
                this.dataSubskrypcjiField = value;
                this.RaisePropertyChanged("dataSubskrypcji");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSubskrypcjiSpecified {
            get {
                return this.dataSubskrypcjiFieldSpecified;
            }
            set {
                this.dataSubskrypcjiFieldSpecified = value;
                this.RaisePropertyChanged("dataSubskrypcjiSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SlownikiUdostepnianieWSClient : System.ServiceModel.ClientBase<SlownikiUdostepnianieWS>, SlownikiUdostepnianieWS {
        public SlownikiUdostepnianieWSClient() {
        }
        
        public SlownikiUdostepnianieWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SlownikiUdostepnianieWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SlownikiUdostepnianieWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SlownikiUdostepnianieWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PobierzCzynnosciResponse PobierzCzynnosci(PobierzCzynnosciRequest request) {
            return base.Channel.PobierzCzynnosci(request);
        }
        
        public PobierzDanePodzialuTerytorialnegoResponse PobierzDanePodzialuTerytorialnego(PobierzDanePodzialuTerytorialnegoRequest request) {
            return base.Channel.PobierzDanePodzialuTerytorialnego(request);
        }
        
        public PobierzHomologacjeResponse PobierzHomologacje(PobierzHomologacjeRequest request) {
            return base.Channel.PobierzHomologacje(request);
        }
        
        public PobierzHomologacjeListaModyfikacjiResponse PobierzHomologacjeListaModyfikacji(PobierzHomologacjeListaModyfikacjiRequest request) {
            return base.Channel.PobierzHomologacjeListaModyfikacji(request);
        }
        
        public PobierzHomologacjeSubskrypcjaResponse PobierzHomologacjeSubskrypcja(PobierzHomologacjeSubskrypcjaRequest request) {
            return base.Channel.PobierzHomologacjeSubskrypcja(request);
        }
        
        public PobierzKategorieHomologacjiResponse PobierzKategorieHomologacji(PobierzKategorieHomologacjiRequest request) {
            return base.Channel.PobierzKategorieHomologacji(request);
        }
        
        public PobierzKategorieHomologacjiListaModyfikacjiResponse PobierzKategorieHomologacjiListaModyfikacji(PobierzKategorieHomologacjiListaModyfikacjiRequest request) {
            return base.Channel.PobierzKategorieHomologacjiListaModyfikacji(request);
        }
        
        public PobierzKategorieHomologacjiSubskrypcjaResponse PobierzKategorieHomologacjiSubskrypcja(PobierzKategorieHomologacjiSubskrypcjaRequest request) {
            return base.Channel.PobierzKategorieHomologacjiSubskrypcja(request);
        }
        
        public PobierzListeSlownikowResponse PobierzListeSlownikow(PobierzListeSlownikowRequest request) {
            return base.Channel.PobierzListeSlownikow(request);
        }
        
        public PobierzMarkiResponse PobierzMarki(PobierzMarkiRequest request) {
            return base.Channel.PobierzMarki(request);
        }
        
        public PobierzMarkiListaModyfikacjiResponse PobierzMarkiListaModyfikacji(PobierzMarkiListaModyfikacjiRequest request) {
            return base.Channel.PobierzMarkiListaModyfikacji(request);
        }
        
        public PobierzMarkiSubskrypcjaResponse PobierzMarkiSubskrypcja(PobierzMarkiSubskrypcjaRequest request) {
            return base.Channel.PobierzMarkiSubskrypcja(request);
        }
        
        public PobierzMaskiTRResponse PobierzMaskiTR(PobierzMaskiTRRequest request) {
            return base.Channel.PobierzMaskiTR(request);
        }
        
        public PobierzModeleResponse PobierzModele(PobierzModeleRequest request) {
            return base.Channel.PobierzModele(request);
        }
        
        public PobierzModeleListaModyfikacjiResponse PobierzModeleListaModyfikacji(PobierzModeleListaModyfikacjiRequest request) {
            return base.Channel.PobierzModeleListaModyfikacji(request);
        }
        
        public PobierzModeleSubskrypcjaResponse PobierzModeleSubskrypcja(PobierzModeleSubskrypcjaRequest request) {
            return base.Channel.PobierzModeleSubskrypcja(request);
        }
        
        public PobierzNormySpalinEUROResponse PobierzNormySpalinEURO(PobierzNormySpalinEURORequest request) {
            return base.Channel.PobierzNormySpalinEURO(request);
        }
        
        public PobierzNormySpalinEUROListaModyfikacjiResponse PobierzNormySpalinEUROListaModyfikacji(PobierzNormySpalinEUROListaModyfikacjiRequest request) {
            return base.Channel.PobierzNormySpalinEUROListaModyfikacji(request);
        }
        
        public PobierzNormySpalinEUROSubskrypcjaResponse PobierzNormySpalinEUROSubskrypcja(PobierzNormySpalinEUROSubskrypcjaRequest request) {
            return base.Channel.PobierzNormySpalinEUROSubskrypcja(request);
        }
        
        public PobierzPanstwaResponse PobierzPanstwa(PobierzPanstwaRequest request) {
            return base.Channel.PobierzPanstwa(request);
        }
        
        public PobierzPodrodzajResponse PobierzPodrodzaj(PobierzPodrodzajRequest request) {
            return base.Channel.PobierzPodrodzaj(request);
        }
        
        public PobierzProducentowResponse PobierzProducentow(PobierzProducentowRequest request) {
            return base.Channel.PobierzProducentow(request);
        }
        
        public PobierzProducentowListaModyfikacjiResponse PobierzProducentowListaModyfikacji(PobierzProducentowListaModyfikacjiRequest request) {
            return base.Channel.PobierzProducentowListaModyfikacji(request);
        }
        
        public PobierzProducentowSubskrypcjaResponse PobierzProducentowSubskrypcja(PobierzProducentowSubskrypcjaRequest request) {
            return base.Channel.PobierzProducentowSubskrypcja(request);
        }
        
        public PobierzPrzeznaczenieResponse PobierzPrzeznaczenie(PobierzPrzeznaczenieRequest request) {
            return base.Channel.PobierzPrzeznaczenie(request);
        }
        
        public PobierzRodzajResponse PobierzRodzaj(PobierzRodzajRequest request) {
            return base.Channel.PobierzRodzaj(request);
        }
        
        public PobierzRodzajeDDRResponse PobierzRodzajeDDR(PobierzRodzajeDDRRequest request) {
            return base.Channel.PobierzRodzajeDDR(request);
        }
        
        public PobierzRodzajeDDRListaModyfikacjiResponse PobierzRodzajeDDRListaModyfikacji(PobierzRodzajeDDRListaModyfikacjiRequest request) {
            return base.Channel.PobierzRodzajeDDRListaModyfikacji(request);
        }
        
        public PobierzRodzajeDDRSubskrypcjaResponse PobierzRodzajeDDRSubskrypcja(PobierzRodzajeDDRSubskrypcjaRequest request) {
            return base.Channel.PobierzRodzajeDDRSubskrypcja(request);
        }
        
        public PobierzRodzajePaliwResponse PobierzRodzajePaliw(PobierzRodzajePaliwRequest request) {
            return base.Channel.PobierzRodzajePaliw(request);
        }
        
        public PobierzRodzajePaliwListaModyfikacjiResponse PobierzRodzajePaliwListaModyfikacji(PobierzRodzajePaliwListaModyfikacjiRequest request) {
            return base.Channel.PobierzRodzajePaliwListaModyfikacji(request);
        }
        
        public PobierzRodzajePaliwSubskrypcjaResponse PobierzRodzajePaliwSubskrypcja(PobierzRodzajePaliwSubskrypcjaRequest request) {
            return base.Channel.PobierzRodzajePaliwSubskrypcja(request);
        }
        
        public PobierzRodzajeZasilenSilnikaResponse PobierzRodzajeZasilenSilnika(PobierzRodzajeZasilenSilnikaRequest request) {
            return base.Channel.PobierzRodzajeZasilenSilnika(request);
        }
        
        public PobierzRodzajeZasilenSilnikaListaModyfikacjiResponse PobierzRodzajeZasilenSilnikaListaModyfikacji(PobierzRodzajeZasilenSilnikaListaModyfikacjiRequest request) {
            return base.Channel.PobierzRodzajeZasilenSilnikaListaModyfikacji(request);
        }
        
        public PobierzRodzajeZasilenSilnikaSubskrypcjaResponse PobierzRodzajeZasilenSilnikaSubskrypcja(PobierzRodzajeZasilenSilnikaSubskrypcjaRequest request) {
            return base.Channel.PobierzRodzajeZasilenSilnikaSubskrypcja(request);
        }
        
        public PobierzRodzajeZawieszeniaResponse PobierzRodzajeZawieszenia(PobierzRodzajeZawieszeniaRequest request) {
            return base.Channel.PobierzRodzajeZawieszenia(request);
        }
        
        public PobierzRodzajeZawieszeniaListaModyfikacjiResponse PobierzRodzajeZawieszeniaListaModyfikacji(PobierzRodzajeZawieszeniaListaModyfikacjiRequest request) {
            return base.Channel.PobierzRodzajeZawieszeniaListaModyfikacji(request);
        }
        
        public PobierzRodzajeZawieszeniaSubskrypcjaResponse PobierzRodzajeZawieszeniaSubskrypcja(PobierzRodzajeZawieszeniaSubskrypcjaRequest request) {
            return base.Channel.PobierzRodzajeZawieszeniaSubskrypcja(request);
        }
        
        public PobierzRPPResponse PobierzRPP(PobierzRPPRequest request) {
            return base.Channel.PobierzRPP(request);
        }
        
        public PobierzRPPListaModyfikacjiResponse PobierzRPPListaModyfikacji(PobierzRPPListaModyfikacjiRequest request) {
            return base.Channel.PobierzRPPListaModyfikacji(request);
        }
        
        public PobierzRPPSubskrypcjaResponse PobierzRPPSubskrypcja(PobierzRPPSubskrypcjaRequest request) {
            return base.Channel.PobierzRPPSubskrypcja(request);
        }
        
        public PobierzSlownikResponse PobierzSlownik(PobierzSlownikRequest request) {
            return base.Channel.PobierzSlownik(request);
        }
        
        public PobierzSlownikHistoriaResponse PobierzSlownikHistoria(PobierzSlownikHistoriaRequest request) {
            return base.Channel.PobierzSlownikHistoria(request);
        }
        
        public PobierzSlownikListaModyfikacjiResponse PobierzSlownikListaModyfikacji(PobierzSlownikListaModyfikacjiRequest request) {
            return base.Channel.PobierzSlownikListaModyfikacji(request);
        }
        
        public PobierzSposobyProdukcjiResponse PobierzSposobyProdukcji(PobierzSposobyProdukcjiRequest request) {
            return base.Channel.PobierzSposobyProdukcji(request);
        }
        
        public PobierzSposobyProdukcjiListaModyfikacjiResponse PobierzSposobyProdukcjiListaModyfikacji(PobierzSposobyProdukcjiListaModyfikacjiRequest request) {
            return base.Channel.PobierzSposobyProdukcjiListaModyfikacji(request);
        }
        
        public PobierzSposobyProdukcjiSubskrypcjaResponse PobierzSposobyProdukcjiSubskrypcja(PobierzSposobyProdukcjiSubskrypcjaRequest request) {
            return base.Channel.PobierzSposobyProdukcjiSubskrypcja(request);
        }
        
        public PobierzTaryfikatorResponse PobierzTaryfikator(PobierzTaryfikatorRequest request) {
            return base.Channel.PobierzTaryfikator(request);
        }
        
        public PobierzTypyResponse PobierzTypy(PobierzTypyRequest request) {
            return base.Channel.PobierzTypy(request);
        }
        
        public PobierzTypyListaModyfikacjiResponse PobierzTypyListaModyfikacji(PobierzTypyListaModyfikacjiRequest request) {
            return base.Channel.PobierzTypyListaModyfikacji(request);
        }
        
        public PobierzTypySubskrypcjaResponse PobierzTypySubskrypcja(PobierzTypySubskrypcjaRequest request) {
            return base.Channel.PobierzTypySubskrypcja(request);
        }
        
        public PobierzUsterkiResponse PobierzUsterki(PobierzUsterkiRequest request) {
            return base.Channel.PobierzUsterki(request);
        }
        
        public PobierzWariantyHomologacjiResponse PobierzWariantyHomologacji(PobierzWariantyHomologacjiRequest request) {
            return base.Channel.PobierzWariantyHomologacji(request);
        }
        
        public PobierzWariantyHomologacjiListaModyfikacjiResponse PobierzWariantyHomologacjiListaModyfikacji(PobierzWariantyHomologacjiListaModyfikacjiRequest request) {
            return base.Channel.PobierzWariantyHomologacjiListaModyfikacji(request);
        }
        
        public PobierzWariantyHomologacjiSubskrypcjaResponse PobierzWariantyHomologacjiSubskrypcja(PobierzWariantyHomologacjiSubskrypcjaRequest request) {
            return base.Channel.PobierzWariantyHomologacjiSubskrypcja(request);
        }
        
        public PobierzWersjeHomologacjiResponse PobierzWersjeHomologacji(PobierzWersjeHomologacjiRequest request) {
            return base.Channel.PobierzWersjeHomologacji(request);
        }
        
        public PobierzWersjeHomologacjiListaModyfikacjiResponse PobierzWersjeHomologacjiListaModyfikacji(PobierzWersjeHomologacjiListaModyfikacjiRequest request) {
            return base.Channel.PobierzWersjeHomologacjiListaModyfikacji(request);
        }
        
        public PobierzWersjeHomologacjiSubskrypcjaResponse PobierzWersjeHomologacjiSubskrypcja(PobierzWersjeHomologacjiSubskrypcjaRequest request) {
            return base.Channel.PobierzWersjeHomologacjiSubskrypcja(request);
        }
        
        public PobierzWLTPResponse PobierzWLTP(PobierzWLTPRequest request) {
            return base.Channel.PobierzWLTP(request);
        }
        
        public PobierzWLTPListaModyfikacjiResponse PobierzWLTPListaModyfikacji(PobierzWLTPListaModyfikacjiRequest request) {
            return base.Channel.PobierzWLTPListaModyfikacji(request);
        }
        
        public PobierzWLTPSubskrypcjaResponse PobierzWLTPSubskrypcja(PobierzWLTPSubskrypcjaRequest request) {
            return base.Channel.PobierzWLTPSubskrypcja(request);
        }
        
        public PobierzWyroznikORResponse PobierzWyroznikOR(PobierzWyroznikORRequest request) {
            return base.Channel.PobierzWyroznikOR(request);
        }
    }
}
