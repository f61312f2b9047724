/*
 * Declares the client side of a SOAP service for WCF: a contract interface, wrapped request and
 * response messages for its first four operations, a data contract of search parameters, and typed
 * completion arguments for callers that use events. Each operation appears three times, as a
 * blocking call and as a Begin/End pair with the same action, so a caller may use either form and
 * WCF sends the same message. The captcha, SetValue and GetValue operations travel as message
 * contracts, while Zaloguj, Wyloguj, DaneSzukaj, DanePobierzPelnyRaport and DaneKomunikat take and
 * return plain strings, a bool or ParametryWyszukiwania. The contract itself enforces no order
 * among the calls.
 */
namespace alrovel.ServiceReference1 {
    
    /// <summary>
    /// ConfigurationName is the key a client endpoint in the application's configuration gives as
    /// its contract, so renaming it without changing the configuration leaves the endpoint
    /// unmatched; Namespace sets the contract's XML namespace in the service description.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://CIS/BIR/PUBL/2014/07", ConfigurationName="ServiceReference1.IUslugaBIRzewnPubl")]
    public interface IUslugaBIRzewnPubl {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/2014/07/IUslugaBIR/PobierzCaptcha", ReplyAction="http://CIS/BIR/2014/07/IUslugaBIR/PobierzCaptchaResponse")]
        PobierzCaptchaResponse PobierzCaptcha(PobierzCaptchaRequest request);
        
        /// <summary>
        /// AsyncPattern=true makes this method and EndPobierzCaptcha the asynchronous form of
        /// PobierzCaptcha; because the Action equals the blocking call's, WCF treats both as one
        /// operation rather than two.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/2014/07/IUslugaBIR/PobierzCaptcha", ReplyAction="http://CIS/BIR/2014/07/IUslugaBIR/PobierzCaptchaResponse")]
        System.IAsyncResult BeginPobierzCaptcha(PobierzCaptchaRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End half carries no OperationContract attribute: WCF pairs it with its Begin method
        /// by name, and it returns the response, or throws the call's error, when given the
        /// IAsyncResult that Begin returned.
        /// </summary>
        PobierzCaptchaResponse EndPobierzCaptcha(System.IAsyncResult result);
        
        /// <summary>
        /// The text goes in SprawdzCaptchaRequest.pCaptcha and the answer comes back as a bool in
        /// SprawdzCaptchaResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/2014/07/IUslugaBIR/SprawdzCaptcha", ReplyAction="http://CIS/BIR/2014/07/IUslugaBIR/SprawdzCaptchaResponse")]
        SprawdzCaptchaResponse SprawdzCaptcha(SprawdzCaptchaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/2014/07/IUslugaBIR/SprawdzCaptcha", ReplyAction="http://CIS/BIR/2014/07/IUslugaBIR/SprawdzCaptchaResponse")]
        System.IAsyncResult BeginSprawdzCaptcha(SprawdzCaptchaRequest request, System.AsyncCallback callback, object asyncState);
        
        SprawdzCaptchaResponse EndSprawdzCaptcha(System.IAsyncResult result);
        
        /// <summary>
        /// SetValue sends a parameter name and its value as two strings and gets one string back;
        /// GetValue below sends only the name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/2014/07/IUslugaBIR/SetValue", ReplyAction="http://CIS/BIR/2014/07/IUslugaBIR/SetValueResponse")]
        SetValueResponse SetValue(SetValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/2014/07/IUslugaBIR/SetValue", ReplyAction="http://CIS/BIR/2014/07/IUslugaBIR/SetValueResponse")]
        System.IAsyncResult BeginSetValue(SetValueRequest request, System.AsyncCallback callback, object asyncState);
        
        SetValueResponse EndSetValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/2014/07/IUslugaBIR/GetValue", ReplyAction="http://CIS/BIR/2014/07/IUslugaBIR/GetValueResponse")]
        GetValueResponse GetValue(GetValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/2014/07/IUslugaBIR/GetValue", ReplyAction="http://CIS/BIR/2014/07/IUslugaBIR/GetValueResponse")]
        System.IAsyncResult BeginGetValue(GetValueRequest request, System.AsyncCallback callback, object asyncState);
        
        GetValueResponse EndGetValue(System.IAsyncResult result);
        
        /// <summary>
        /// From here the actions move to the contract's own PUBL namespace and the operations take
        /// bare parameters, which WCF wraps in an element named after the operation, e.g.
        /// pKluczUzytkownika inside a Zaloguj element, with the string read back from
        /// ZalogujResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/Zaloguj", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/ZalogujResponse")]
        string Zaloguj(string pKluczUzytkownika);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/Zaloguj", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/ZalogujResponse")]
        System.IAsyncResult BeginZaloguj(string pKluczUzytkownika, System.AsyncCallback callback, object asyncState);
        
        string EndZaloguj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/Wyloguj", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/WylogujResponse")]
        bool Wyloguj(string pIdentyfikatorSesji);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/Wyloguj", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/WylogujResponse")]
        System.IAsyncResult BeginWyloguj(string pIdentyfikatorSesji, System.AsyncCallback callback, object asyncState);
        
        bool EndWyloguj(System.IAsyncResult result);
        
        /// <summary>
        /// The search parameters go out through the DataContractSerializer and the reply is one
        /// string, so any structure inside it is left to the caller to parse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DaneSzukaj", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DaneSzukajResponse")]
        string DaneSzukaj(ParametryWyszukiwania pParametryWyszukiwania);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DaneSzukaj", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DaneSzukajResponse")]
        System.IAsyncResult BeginDaneSzukaj(ParametryWyszukiwania pParametryWyszukiwania, System.AsyncCallback callback, object asyncState);
        
        string EndDaneSzukaj(System.IAsyncResult result);
        
        /// <summary>
        /// The parameter order fixes the element order in the request: pRegon first, then
        /// pNazwaRaportu.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DanePobierzPelnyRaport", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DanePobierzPelnyRaportResponse")]
        string DanePobierzPelnyRaport(string pRegon, string pNazwaRaportu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DanePobierzPelnyRaport", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DanePobierzPelnyRaportResponse")]
        System.IAsyncResult BeginDanePobierzPelnyRaport(string pRegon, string pNazwaRaportu, System.AsyncCallback callback, object asyncState);
        
        string EndDanePobierzPelnyRaport(System.IAsyncResult result);
        
        /// <summary>
        /// With no arguments, the Begin form below has only the callback and the state object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DaneKomunikat", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DaneKomunikatResponse")]
        string DaneKomunikat();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DaneKomunikat", ReplyAction="http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/DaneKomunikatResponse")]
        System.IAsyncResult BeginDaneKomunikat(System.AsyncCallback callback, object asyncState);
        
        string EndDaneKomunikat(System.IAsyncResult result);
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PobierzCaptcha", WrapperNamespace="http://CIS/BIR/2014/07", IsWrapped=true)]
    public partial class PobierzCaptchaRequest {
        
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PobierzCaptchaResponse", WrapperNamespace="http://CIS/BIR/2014/07", IsWrapped=true)]
    public partial class PobierzCaptchaResponse {
        
        /// <summary>
        /// IsWrapped=true on the class puts this member inside a PobierzCaptchaResponse element,
        /// and Order=0 makes it the first child; the request class above has no members, so that
        /// request is an empty PobierzCaptcha element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://CIS/BIR/2014/07", Order=0)]
        public string PobierzCaptchaResult;
        
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SprawdzCaptcha", WrapperNamespace="http://CIS/BIR/2014/07", IsWrapped=true)]
    public partial class SprawdzCaptchaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://CIS/BIR/2014/07", Order=0)]
        public string pCaptcha;
        
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SprawdzCaptchaResponse", WrapperNamespace="http://CIS/BIR/2014/07", IsWrapped=true)]
    public partial class SprawdzCaptchaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://CIS/BIR/2014/07", Order=0)]
        public bool SprawdzCaptchaResult;
        
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetValue", WrapperNamespace="http://CIS/BIR/2014/07", IsWrapped=true)]
    public partial class SetValueRequest {
        
        /// <summary>
        /// Order 0 and 1 fix the sequence pNazwaParametru then pWartoscParametru inside the
        /// SetValue wrapper; swapping the numbers changes the XML that is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://CIS/BIR/2014/07", Order=0)]
        public string pNazwaParametru;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://CIS/BIR/2014/07", Order=1)]
        public string pWartoscParametru;
        
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetValueResponse", WrapperNamespace="http://CIS/BIR/2014/07", IsWrapped=true)]
    public partial class SetValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://CIS/BIR/2014/07", Order=0)]
        public string SetValueResult;
        
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValue", WrapperNamespace="http://CIS/BIR/2014/07", IsWrapped=true)]
    public partial class GetValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://CIS/BIR/2014/07", Order=0)]
        public string pNazwaParametru;
        
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValueResponse", WrapperNamespace="http://CIS/BIR/2014/07", IsWrapped=true)]
    public partial class GetValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://CIS/BIR/2014/07", Order=0)]
        public string GetValueResult;
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametryWyszukiwania", Namespace="http://CIS/BIR/PUBL/2014/07/DataContract")]
    public partial class ParametryWyszukiwania {
        
        /// <summary>
        /// EmitDefaultValue=false leaves out a null string, so only the keys that are set appear in
        /// the request; with only Nip set, the element holds a single Nip child.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Krs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Nip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Regon;
        
        /// <summary>
        /// With no Order given, DataContractSerializer writes members in ordinal alphabetical
        /// order, which matches the declaration order here; '1' sorts before '9', so Regony14zn
        /// precedes Regony9zn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Regony14zn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Regony9zn;
        
    }
    
    /// <summary>
    /// Base of every per-operation completion argument: keeps the raw results array and exposes its
    /// first element typed as T.
    /// </summary>
    public class UslugaBIRzewnPublCompletedEventArgs<T> : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the values handed in at completion; only index 0 is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState go to AsyncCompletedEventArgs, which Result consults
        /// before it touches results.
        /// </summary>
        public UslugaBIRzewnPublCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public T Result {
            get {
                // Throws before any value is read: a TargetInvocationException wrapping the error
                // if the call failed, or an InvalidOperationException if it was cancelled.
                base.RaiseExceptionIfNecessary();
                // results must be non-null and non-empty, and for T = bool its first element must
                // be a boxed bool; results = { true } gives Result == true.
                return ((T)(this.results[0]));
            }
        }
    }
    
    public partial class PobierzCaptchaCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<string> {
        
        /// <summary>
        /// Each subclass fixes T to its operation's return type and only forwards its arguments to
        /// the base.
        /// </summary>
        public PobierzCaptchaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public partial class SprawdzCaptchaCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<bool> {
        
        /// <summary>
        /// T is bool because SprawdzCaptchaResponse.SprawdzCaptchaResult is a bool.
        /// </summary>
        public SprawdzCaptchaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public partial class SetValueCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<string> {
        
        public SetValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public partial class GetValueCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<string> {
        
        public GetValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public partial class ZalogujCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<string> {
        
        public ZalogujCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public partial class WylogujCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<bool> {
        
        /// <summary>
        /// bool, matching the return type of Wyloguj.
        /// </summary>
        public WylogujCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public partial class DaneSzukajCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<string> {
        
        public DaneSzukajCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public partial class DanePobierzPelnyRaportCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<string> {
        
        public DanePobierzPelnyRaportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public partial class DaneKomunikatCompletedEventArgs : UslugaBIRzewnPublCompletedEventArgs<string> {
        
        /// <summary>
        /// DaneKomunikat returns a string, so T is string; like the other subclasses, this one adds
        /// nothing beyond the typed Result.
        /// </summary>
        public DaneKomunikatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}
