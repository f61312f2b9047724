namespace alrovel.ServiceReference2 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMigrationData201901Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMigrationData201901Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetMigrationData201901Result;
        
        public GetMigrationData201901Response() {
        }
        
        public GetMigrationData201901Response(string GetMigrationData201901Result) {
            this.GetMigrationData201901Result = GetMigrationData201901Result;
        }
    }
}
