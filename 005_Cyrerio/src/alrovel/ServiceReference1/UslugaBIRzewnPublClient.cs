namespace alrovel.ServiceReference1 {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UslugaBIRzewnPublClient : System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>, IUslugaBIRzewnPubl {
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginPobierzCaptchaDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndPobierzCaptchaDelegate;
        private System.Threading.SendOrPostCallback onPobierzCaptchaCompletedDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginSprawdzCaptchaDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndSprawdzCaptchaDelegate;
        private System.Threading.SendOrPostCallback onSprawdzCaptchaCompletedDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginSetValueDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndSetValueDelegate;
        private System.Threading.SendOrPostCallback onSetValueCompletedDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginGetValueDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndGetValueDelegate;
        private System.Threading.SendOrPostCallback onGetValueCompletedDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginZalogujDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndZalogujDelegate;
        private System.Threading.SendOrPostCallback onZalogujCompletedDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginWylogujDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndWylogujDelegate;
        private System.Threading.SendOrPostCallback onWylogujCompletedDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginDaneSzukajDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndDaneSzukajDelegate;
        private System.Threading.SendOrPostCallback onDaneSzukajCompletedDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginDanePobierzPelnyRaportDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndDanePobierzPelnyRaportDelegate;
        private System.Threading.SendOrPostCallback onDanePobierzPelnyRaportCompletedDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate onBeginDaneKomunikatDelegate;
        private System.ServiceModel.ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate onEndDaneKomunikatDelegate;
        private System.Threading.SendOrPostCallback onDaneKomunikatCompletedDelegate;
        public UslugaBIRzewnPublClient() {
        }
        public UslugaBIRzewnPublClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public UslugaBIRzewnPublClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public UslugaBIRzewnPublClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public UslugaBIRzewnPublClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<PobierzCaptchaCompletedEventArgs> PobierzCaptchaCompleted;
        public event System.EventHandler<SprawdzCaptchaCompletedEventArgs> SprawdzCaptchaCompleted;
        public event System.EventHandler<SetValueCompletedEventArgs> SetValueCompleted;
        public event System.EventHandler<GetValueCompletedEventArgs> GetValueCompleted;
        public event System.EventHandler<ZalogujCompletedEventArgs> ZalogujCompleted;
        public event System.EventHandler<WylogujCompletedEventArgs> WylogujCompleted;
        public event System.EventHandler<DaneSzukajCompletedEventArgs> DaneSzukajCompleted;
        public event System.EventHandler<DanePobierzPelnyRaportCompletedEventArgs> DanePobierzPelnyRaportCompleted;
        public event System.EventHandler<DaneKomunikatCompletedEventArgs> DaneKomunikatCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PobierzCaptchaResponse IUslugaBIRzewnPubl.PobierzCaptcha(PobierzCaptchaRequest request) {
            return base.Channel.PobierzCaptcha(request);
        }
        
        public string PobierzCaptcha() {
            PobierzCaptchaRequest inValue = new PobierzCaptchaRequest();
            return ((IUslugaBIRzewnPubl)(this)).PobierzCaptcha(inValue).PobierzCaptchaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUslugaBIRzewnPubl.BeginPobierzCaptcha(PobierzCaptchaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPobierzCaptcha(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPobierzCaptcha(System.AsyncCallback callback, object asyncState) {
            PobierzCaptchaRequest inValue = new PobierzCaptchaRequest();
            return ((IUslugaBIRzewnPubl)(this)).BeginPobierzCaptcha(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PobierzCaptchaResponse IUslugaBIRzewnPubl.EndPobierzCaptcha(System.IAsyncResult result) {
            return base.Channel.EndPobierzCaptcha(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPobierzCaptcha(System.IAsyncResult result) {
            return ((IUslugaBIRzewnPubl)(this)).EndPobierzCaptcha(result).PobierzCaptchaResult;
        }
        
        private System.IAsyncResult OnBeginPobierzCaptcha(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginPobierzCaptcha(callback, asyncState);
        }
        
        private object[] OnEndPobierzCaptcha(System.IAsyncResult result) {
            string retVal = this.EndPobierzCaptcha(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPobierzCaptchaCompleted(object state) {
            if ((this.PobierzCaptchaCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.PobierzCaptchaCompleted(this, new PobierzCaptchaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PobierzCaptchaAsync() {
            this.PobierzCaptchaAsync(null);
        }
        
        public void PobierzCaptchaAsync(object userState) {
            if ((this.onBeginPobierzCaptchaDelegate == null)) {
                this.onBeginPobierzCaptchaDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginPobierzCaptcha);
            }
            if ((this.onEndPobierzCaptchaDelegate == null)) {
                this.onEndPobierzCaptchaDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndPobierzCaptcha);
            }
            if ((this.onPobierzCaptchaCompletedDelegate == null)) {
                this.onPobierzCaptchaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPobierzCaptchaCompleted);
            }
            base.InvokeAsync(this.onBeginPobierzCaptchaDelegate, null, this.onEndPobierzCaptchaDelegate, this.onPobierzCaptchaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SprawdzCaptchaResponse IUslugaBIRzewnPubl.SprawdzCaptcha(SprawdzCaptchaRequest request) {
            return base.Channel.SprawdzCaptcha(request);
        }
        
        public bool SprawdzCaptcha(string pCaptcha) {
            SprawdzCaptchaRequest inValue = new SprawdzCaptchaRequest();
            inValue.pCaptcha = pCaptcha;
            return ((IUslugaBIRzewnPubl)(this)).SprawdzCaptcha(inValue).SprawdzCaptchaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUslugaBIRzewnPubl.BeginSprawdzCaptcha(SprawdzCaptchaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSprawdzCaptcha(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSprawdzCaptcha(string pCaptcha, System.AsyncCallback callback, object asyncState) {
            SprawdzCaptchaRequest inValue = new SprawdzCaptchaRequest();
            inValue.pCaptcha = pCaptcha;
            return ((IUslugaBIRzewnPubl)(this)).BeginSprawdzCaptcha(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SprawdzCaptchaResponse IUslugaBIRzewnPubl.EndSprawdzCaptcha(System.IAsyncResult result) {
            return base.Channel.EndSprawdzCaptcha(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSprawdzCaptcha(System.IAsyncResult result) {
            return ((IUslugaBIRzewnPubl)(this)).EndSprawdzCaptcha(result).SprawdzCaptchaResult;
        }
        
        private System.IAsyncResult OnBeginSprawdzCaptcha(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pCaptcha = ((string)(inValues[0]));
            return this.BeginSprawdzCaptcha(pCaptcha, callback, asyncState);
        }
        
        private object[] OnEndSprawdzCaptcha(System.IAsyncResult result) {
            bool retVal = this.EndSprawdzCaptcha(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSprawdzCaptchaCompleted(object state) {
            if ((this.SprawdzCaptchaCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.SprawdzCaptchaCompleted(this, new SprawdzCaptchaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SprawdzCaptchaAsync(string pCaptcha) {
            this.SprawdzCaptchaAsync(pCaptcha, null);
        }
        
        public void SprawdzCaptchaAsync(string pCaptcha, object userState) {
            if ((this.onBeginSprawdzCaptchaDelegate == null)) {
                this.onBeginSprawdzCaptchaDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginSprawdzCaptcha);
            }
            if ((this.onEndSprawdzCaptchaDelegate == null)) {
                this.onEndSprawdzCaptchaDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndSprawdzCaptcha);
            }
            if ((this.onSprawdzCaptchaCompletedDelegate == null)) {
                this.onSprawdzCaptchaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSprawdzCaptchaCompleted);
            }
            base.InvokeAsync(this.onBeginSprawdzCaptchaDelegate, new object[] {
                        pCaptcha}, this.onEndSprawdzCaptchaDelegate, this.onSprawdzCaptchaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetValueResponse IUslugaBIRzewnPubl.SetValue(SetValueRequest request) {
            return base.Channel.SetValue(request);
        }
        
        public string SetValue(string pNazwaParametru, string pWartoscParametru) {
            SetValueRequest inValue = new SetValueRequest();
            inValue.pNazwaParametru = pNazwaParametru;
            inValue.pWartoscParametru = pWartoscParametru;
            return ((IUslugaBIRzewnPubl)(this)).SetValue(inValue).SetValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUslugaBIRzewnPubl.BeginSetValue(SetValueRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetValue(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetValue(string pNazwaParametru, string pWartoscParametru, System.AsyncCallback callback, object asyncState) {
            SetValueRequest inValue = new SetValueRequest();
            inValue.pNazwaParametru = pNazwaParametru;
            inValue.pWartoscParametru = pWartoscParametru;
            return ((IUslugaBIRzewnPubl)(this)).BeginSetValue(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetValueResponse IUslugaBIRzewnPubl.EndSetValue(System.IAsyncResult result) {
            return base.Channel.EndSetValue(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetValue(System.IAsyncResult result) {
            return ((IUslugaBIRzewnPubl)(this)).EndSetValue(result).SetValueResult;
        }
        
        private System.IAsyncResult OnBeginSetValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pNazwaParametru = ((string)(inValues[0]));
            string pWartoscParametru = ((string)(inValues[1]));
            return this.BeginSetValue(pNazwaParametru, pWartoscParametru, callback, asyncState);
        }
        
        private object[] OnEndSetValue(System.IAsyncResult result) {
            string retVal = this.EndSetValue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetValueCompleted(object state) {
            if ((this.SetValueCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.SetValueCompleted(this, new SetValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetValueAsync(string pNazwaParametru, string pWartoscParametru) {
            this.SetValueAsync(pNazwaParametru, pWartoscParametru, null);
        }
        
        public void SetValueAsync(string pNazwaParametru, string pWartoscParametru, object userState) {
            if ((this.onBeginSetValueDelegate == null)) {
                this.onBeginSetValueDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginSetValue);
            }
            if ((this.onEndSetValueDelegate == null)) {
                this.onEndSetValueDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndSetValue);
            }
            if ((this.onSetValueCompletedDelegate == null)) {
                this.onSetValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetValueCompleted);
            }
            base.InvokeAsync(this.onBeginSetValueDelegate, new object[] {
                        pNazwaParametru,
                        pWartoscParametru}, this.onEndSetValueDelegate, this.onSetValueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetValueResponse IUslugaBIRzewnPubl.GetValue(GetValueRequest request) {
            return base.Channel.GetValue(request);
        }
        
        public string GetValue(string pNazwaParametru) {
            GetValueRequest inValue = new GetValueRequest();
            inValue.pNazwaParametru = pNazwaParametru;
            return ((IUslugaBIRzewnPubl)(this)).GetValue(inValue).GetValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUslugaBIRzewnPubl.BeginGetValue(GetValueRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValue(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetValue(string pNazwaParametru, System.AsyncCallback callback, object asyncState) {
            GetValueRequest inValue = new GetValueRequest();
            inValue.pNazwaParametru = pNazwaParametru;
            return ((IUslugaBIRzewnPubl)(this)).BeginGetValue(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetValueResponse IUslugaBIRzewnPubl.EndGetValue(System.IAsyncResult result) {
            return base.Channel.EndGetValue(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetValue(System.IAsyncResult result) {
            return ((IUslugaBIRzewnPubl)(this)).EndGetValue(result).GetValueResult;
        }
        
        private System.IAsyncResult OnBeginGetValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pNazwaParametru = ((string)(inValues[0]));
            return this.BeginGetValue(pNazwaParametru, callback, asyncState);
        }
        
        private object[] OnEndGetValue(System.IAsyncResult result) {
            string retVal = this.EndGetValue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetValueCompleted(object state) {
            if ((this.GetValueCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.GetValueCompleted(this, new GetValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetValueAsync(string pNazwaParametru) {
            this.GetValueAsync(pNazwaParametru, null);
        }
        
        public void GetValueAsync(string pNazwaParametru, object userState) {
            if ((this.onBeginGetValueDelegate == null)) {
                this.onBeginGetValueDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginGetValue);
            }
            if ((this.onEndGetValueDelegate == null)) {
                this.onEndGetValueDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndGetValue);
            }
            if ((this.onGetValueCompletedDelegate == null)) {
                this.onGetValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetValueCompleted);
            }
            base.InvokeAsync(this.onBeginGetValueDelegate, new object[] {
                        pNazwaParametru}, this.onEndGetValueDelegate, this.onGetValueCompletedDelegate, userState);
        }
        
        public string Zaloguj(string pKluczUzytkownika) {
            return base.Channel.Zaloguj(pKluczUzytkownika);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginZaloguj(string pKluczUzytkownika, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginZaloguj(pKluczUzytkownika, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndZaloguj(System.IAsyncResult result) {
            return base.Channel.EndZaloguj(result);
        }
        
        private System.IAsyncResult OnBeginZaloguj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pKluczUzytkownika = ((string)(inValues[0]));
            return this.BeginZaloguj(pKluczUzytkownika, callback, asyncState);
        }
        
        private object[] OnEndZaloguj(System.IAsyncResult result) {
            string retVal = this.EndZaloguj(result);
            return new object[] {
                    retVal};
        }
        
        private void OnZalogujCompleted(object state) {
            if ((this.ZalogujCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.ZalogujCompleted(this, new ZalogujCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ZalogujAsync(string pKluczUzytkownika) {
            this.ZalogujAsync(pKluczUzytkownika, null);
        }
        
        public void ZalogujAsync(string pKluczUzytkownika, object userState) {
            if ((this.onBeginZalogujDelegate == null)) {
                this.onBeginZalogujDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginZaloguj);
            }
            if ((this.onEndZalogujDelegate == null)) {
                this.onEndZalogujDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndZaloguj);
            }
            if ((this.onZalogujCompletedDelegate == null)) {
                this.onZalogujCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnZalogujCompleted);
            }
            base.InvokeAsync(this.onBeginZalogujDelegate, new object[] {
                        pKluczUzytkownika}, this.onEndZalogujDelegate, this.onZalogujCompletedDelegate, userState);
        }
        
        public bool Wyloguj(string pIdentyfikatorSesji) {
            return base.Channel.Wyloguj(pIdentyfikatorSesji);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWyloguj(string pIdentyfikatorSesji, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWyloguj(pIdentyfikatorSesji, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndWyloguj(System.IAsyncResult result) {
            return base.Channel.EndWyloguj(result);
        }
        
        private System.IAsyncResult OnBeginWyloguj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pIdentyfikatorSesji = ((string)(inValues[0]));
            return this.BeginWyloguj(pIdentyfikatorSesji, callback, asyncState);
        }
        
        private object[] OnEndWyloguj(System.IAsyncResult result) {
            bool retVal = this.EndWyloguj(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWylogujCompleted(object state) {
            if ((this.WylogujCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.WylogujCompleted(this, new WylogujCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WylogujAsync(string pIdentyfikatorSesji) {
            this.WylogujAsync(pIdentyfikatorSesji, null);
        }
        
        public void WylogujAsync(string pIdentyfikatorSesji, object userState) {
            if ((this.onBeginWylogujDelegate == null)) {
                this.onBeginWylogujDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginWyloguj);
            }
            if ((this.onEndWylogujDelegate == null)) {
                this.onEndWylogujDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndWyloguj);
            }
            if ((this.onWylogujCompletedDelegate == null)) {
                this.onWylogujCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWylogujCompleted);
            }
            base.InvokeAsync(this.onBeginWylogujDelegate, new object[] {
                        pIdentyfikatorSesji}, this.onEndWylogujDelegate, this.onWylogujCompletedDelegate, userState);
        }
        
        public string DaneSzukaj(ParametryWyszukiwania pParametryWyszukiwania) {
            return base.Channel.DaneSzukaj(pParametryWyszukiwania);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDaneSzukaj(ParametryWyszukiwania pParametryWyszukiwania, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDaneSzukaj(pParametryWyszukiwania, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDaneSzukaj(System.IAsyncResult result) {
            return base.Channel.EndDaneSzukaj(result);
        }
        
        private System.IAsyncResult OnBeginDaneSzukaj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ParametryWyszukiwania pParametryWyszukiwania = ((ParametryWyszukiwania)(inValues[0]));
            return this.BeginDaneSzukaj(pParametryWyszukiwania, callback, asyncState);
        }
        
        private object[] OnEndDaneSzukaj(System.IAsyncResult result) {
            string retVal = this.EndDaneSzukaj(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDaneSzukajCompleted(object state) {
            if ((this.DaneSzukajCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.DaneSzukajCompleted(this, new DaneSzukajCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DaneSzukajAsync(ParametryWyszukiwania pParametryWyszukiwania) {
            this.DaneSzukajAsync(pParametryWyszukiwania, null);
        }
        
        public void DaneSzukajAsync(ParametryWyszukiwania pParametryWyszukiwania, object userState) {
            if ((this.onBeginDaneSzukajDelegate == null)) {
                this.onBeginDaneSzukajDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginDaneSzukaj);
            }
            if ((this.onEndDaneSzukajDelegate == null)) {
                this.onEndDaneSzukajDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndDaneSzukaj);
            }
            if ((this.onDaneSzukajCompletedDelegate == null)) {
                this.onDaneSzukajCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDaneSzukajCompleted);
            }
            base.InvokeAsync(this.onBeginDaneSzukajDelegate, new object[] {
                        pParametryWyszukiwania}, this.onEndDaneSzukajDelegate, this.onDaneSzukajCompletedDelegate, userState);
        }
        
        public string DanePobierzPelnyRaport(string pRegon, string pNazwaRaportu) {
            return base.Channel.DanePobierzPelnyRaport(pRegon, pNazwaRaportu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDanePobierzPelnyRaport(string pRegon, string pNazwaRaportu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDanePobierzPelnyRaport(pRegon, pNazwaRaportu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDanePobierzPelnyRaport(System.IAsyncResult result) {
            return base.Channel.EndDanePobierzPelnyRaport(result);
        }
        
        private System.IAsyncResult OnBeginDanePobierzPelnyRaport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pRegon = ((string)(inValues[0]));
            string pNazwaRaportu = ((string)(inValues[1]));
            return this.BeginDanePobierzPelnyRaport(pRegon, pNazwaRaportu, callback, asyncState);
        }
        
        private object[] OnEndDanePobierzPelnyRaport(System.IAsyncResult result) {
            string retVal = this.EndDanePobierzPelnyRaport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDanePobierzPelnyRaportCompleted(object state) {
            if ((this.DanePobierzPelnyRaportCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.DanePobierzPelnyRaportCompleted(this, new DanePobierzPelnyRaportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DanePobierzPelnyRaportAsync(string pRegon, string pNazwaRaportu) {
            this.DanePobierzPelnyRaportAsync(pRegon, pNazwaRaportu, null);
        }
        
        public void DanePobierzPelnyRaportAsync(string pRegon, string pNazwaRaportu, object userState) {
            if ((this.onBeginDanePobierzPelnyRaportDelegate == null)) {
                this.onBeginDanePobierzPelnyRaportDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginDanePobierzPelnyRaport);
            }
            if ((this.onEndDanePobierzPelnyRaportDelegate == null)) {
                this.onEndDanePobierzPelnyRaportDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndDanePobierzPelnyRaport);
            }
            if ((this.onDanePobierzPelnyRaportCompletedDelegate == null)) {
                this.onDanePobierzPelnyRaportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDanePobierzPelnyRaportCompleted);
            }
            base.InvokeAsync(this.onBeginDanePobierzPelnyRaportDelegate, new object[] {
                        pRegon,
                        pNazwaRaportu}, this.onEndDanePobierzPelnyRaportDelegate, this.onDanePobierzPelnyRaportCompletedDelegate, userState);
        }
        
        public string DaneKomunikat() {
            return base.Channel.DaneKomunikat();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDaneKomunikat(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDaneKomunikat(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDaneKomunikat(System.IAsyncResult result) {
            return base.Channel.EndDaneKomunikat(result);
        }
        
        private System.IAsyncResult OnBeginDaneKomunikat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDaneKomunikat(callback, asyncState);
        }
        
        private object[] OnEndDaneKomunikat(System.IAsyncResult result) {
            string retVal = this.EndDaneKomunikat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDaneKomunikatCompleted(object state) {
            if ((this.DaneKomunikatCompleted != null)) {
                ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IUslugaBIRzewnPubl>.InvokeAsyncCompletedEventArgs)(state));
                this.DaneKomunikatCompleted(this, new DaneKomunikatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DaneKomunikatAsync() {
            this.DaneKomunikatAsync(null);
        }
        
        public void DaneKomunikatAsync(object userState) {
            if ((this.onBeginDaneKomunikatDelegate == null)) {
                this.onBeginDaneKomunikatDelegate = new ClientBase<IUslugaBIRzewnPubl>.BeginOperationDelegate(this.OnBeginDaneKomunikat);
            }
            if ((this.onEndDaneKomunikatDelegate == null)) {
                this.onEndDaneKomunikatDelegate = new ClientBase<IUslugaBIRzewnPubl>.EndOperationDelegate(this.OnEndDaneKomunikat);
            }
            if ((this.onDaneKomunikatCompletedDelegate == null)) {
                this.onDaneKomunikatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDaneKomunikatCompleted);
            }
            base.InvokeAsync(this.onBeginDaneKomunikatDelegate, null, this.onEndDaneKomunikatDelegate, this.onDaneKomunikatCompletedDelegate, userState);
        }
    }
}
