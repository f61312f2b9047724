namespace brasator.ServiceReference2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference2.IDataStoreProvider201901")]
    public interface IDataStoreProvider201901 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStoreProvider201901/GetID", ReplyAction="http://tempuri.org/IDataStoreProvider201901/GetIDResponse")]
        alrovel.ServiceReference2.GetIDResponse GetID(alrovel.ServiceReference2.GetIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStoreProvider201901/GetID", ReplyAction="http://tempuri.org/IDataStoreProvider201901/GetIDResponse")]
        System.IAsyncResult BeginGetID(alrovel.ServiceReference2.GetIDRequest request, System.AsyncCallback callback, object asyncState);
        
        alrovel.ServiceReference2.GetIDResponse EndGetID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStoreProvider201901/GetMigrationData201901", ReplyAction="http://tempuri.org/IDataStoreProvider201901/GetMigrationData201901Response")]
        alrovel.ServiceReference2.GetMigrationData201901Response GetMigrationData201901(alrovel.ServiceReference2.GetMigrationData201901Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStoreProvider201901/GetMigrationData201901", ReplyAction="http://tempuri.org/IDataStoreProvider201901/GetMigrationData201901Response")]
        System.IAsyncResult BeginGetMigrationData201901(alrovel.ServiceReference2.GetMigrationData201901Request request, System.AsyncCallback callback, object asyncState);
        
        alrovel.ServiceReference2.GetMigrationData201901Response EndGetMigrationData201901(System.IAsyncResult result);
    }
}
