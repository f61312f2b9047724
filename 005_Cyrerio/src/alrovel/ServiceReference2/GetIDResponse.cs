namespace alrovel.ServiceReference2 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetIDResult;
        
        public GetIDResponse() {
        }
        
        public GetIDResponse(string GetIDResult) {
            this.GetIDResult = GetIDResult;
        }
    }
}
