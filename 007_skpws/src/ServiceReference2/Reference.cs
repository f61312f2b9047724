using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
namespace skpws.ServiceReference2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://niezg.api.cepik.coi.gov.pl")]
    public enum TriState {
        
        /// <remarks/>
        T,
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        B,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl")]
    public enum Tristate {
        
        /// <remarks/>
        T,
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        B,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://exceptions.api.cepik.coi.gov.pl")]
    public enum TypKomunikatu {
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        WARN,
    }

    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", ConfigurationName="ServiceReference2.CyrerioWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface CyrerioWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(InformacjeCYRERIO))]
        [System.ServiceModel.ServiceKnownType(typeof(NiezgodnoscKanalZwykly))]
        skpws.ServiceReference2.pytanieODaneCzynnosciResponse pytanieODaneCzynnosci(skpws.ServiceReference2.pytanieODaneCzynnosciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<skpws.ServiceReference2.pytanieODaneCzynnosciResponse> pytanieODaneCzynnosciAsync(skpws.ServiceReference2.pytanieODaneCzynnosciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(InformacjeCYRERIO))]
        [System.ServiceModel.ServiceKnownType(typeof(NiezgodnoscKanalZwykly))]
        skpws.ServiceReference2.pytanieOPojazdResponse pytanieOPojazd(skpws.ServiceReference2.pytanieOPojazdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<skpws.ServiceReference2.pytanieOPojazdResponse> pytanieOPojazdAsync(skpws.ServiceReference2.pytanieOPojazdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(InformacjeCYRERIO))]
        [System.ServiceModel.ServiceKnownType(typeof(NiezgodnoscKanalZwykly))]
        skpws.ServiceReference2.zapisAnulowanieBadaniaTechnicznegoResponse zapisAnulowanieBadaniaTechnicznego(skpws.ServiceReference2.zapisAnulowanieBadaniaTechnicznegoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<skpws.ServiceReference2.zapisAnulowanieBadaniaTechnicznegoResponse> zapisAnulowanieBadaniaTechnicznegoAsync(skpws.ServiceReference2.zapisAnulowanieBadaniaTechnicznegoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(InformacjeCYRERIO))]
        [System.ServiceModel.ServiceKnownType(typeof(NiezgodnoscKanalZwykly))]
        skpws.ServiceReference2.zapisAnulowaniePrerejestracjiResponse zapisAnulowaniePrerejestracji(skpws.ServiceReference2.zapisAnulowaniePrerejestracjiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<skpws.ServiceReference2.zapisAnulowaniePrerejestracjiResponse> zapisAnulowaniePrerejestracjiAsync(skpws.ServiceReference2.zapisAnulowaniePrerejestracjiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(InformacjeCYRERIO))]
        [System.ServiceModel.ServiceKnownType(typeof(NiezgodnoscKanalZwykly))]
        skpws.ServiceReference2.zapisAnulowanieWymianyLicznikaResponse zapisAnulowanieWymianyLicznika(skpws.ServiceReference2.zapisAnulowanieWymianyLicznikaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<skpws.ServiceReference2.zapisAnulowanieWymianyLicznikaResponse> zapisAnulowanieWymianyLicznikaAsync(skpws.ServiceReference2.zapisAnulowanieWymianyLicznikaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(InformacjeCYRERIO))]
        [System.ServiceModel.ServiceKnownType(typeof(NiezgodnoscKanalZwykly))]
        skpws.ServiceReference2.zapisBadaniaTechnicznegoResponse zapisBadaniaTechnicznego(skpws.ServiceReference2.zapisBadaniaTechnicznegoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<skpws.ServiceReference2.zapisBadaniaTechnicznegoResponse> zapisBadaniaTechnicznegoAsync(skpws.ServiceReference2.zapisBadaniaTechnicznegoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(InformacjeCYRERIO))]
        [System.ServiceModel.ServiceKnownType(typeof(NiezgodnoscKanalZwykly))]
        skpws.ServiceReference2.zapisPojazduPrerejestrowanegoResponse zapisPojazduPrerejestrowanego(skpws.ServiceReference2.zapisPojazduPrerejestrowanegoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<skpws.ServiceReference2.zapisPojazduPrerejestrowanegoResponse> zapisPojazduPrerejestrowanegoAsync(skpws.ServiceReference2.zapisPojazduPrerejestrowanegoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(InformacjeCYRERIO))]
        [System.ServiceModel.ServiceKnownType(typeof(NiezgodnoscKanalZwykly))]
        skpws.ServiceReference2.zapisWymianyLicznikaResponse zapisWymianyLicznika(skpws.ServiceReference2.zapisWymianyLicznikaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<skpws.ServiceReference2.zapisWymianyLicznikaResponse> zapisWymianyLicznikaAsync(skpws.ServiceReference2.zapisWymianyLicznikaRequest request);
    }
}
