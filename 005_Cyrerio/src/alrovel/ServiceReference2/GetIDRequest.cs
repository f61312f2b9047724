namespace alrovel.ServiceReference2 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AuthToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<System.DateTime> DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<System.DateTime> DateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<System.DateTime> MigrationDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Nullable<System.DateTime> MigrationDateTo;
        
        public GetIDRequest() {
        }
        
        public GetIDRequest(string AuthToken, System.Nullable<System.DateTime> DateFrom, System.Nullable<System.DateTime> DateTo, System.Nullable<System.DateTime> MigrationDateFrom, System.Nullable<System.DateTime> MigrationDateTo) {
            this.AuthToken = AuthToken;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.MigrationDateFrom = MigrationDateFrom;
            this.MigrationDateTo = MigrationDateTo;
        }
    }
}
