namespace alrovel.ServiceReference2 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMigrationData201901", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMigrationData201901Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AuthToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] NIP;
        
        public GetMigrationData201901Request() {
        }
        
        public GetMigrationData201901Request(string AuthToken, string[] NIP) {
            this.AuthToken = AuthToken;
            this.NIP = NIP;
        }
    }
}
