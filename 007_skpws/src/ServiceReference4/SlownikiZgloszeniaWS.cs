using Dispatcher.Common.Model.CepikServiceCyrerio;
using cyrerio;
#pragma warning disable 1591

namespace skpws.ServiceReference4 {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":kwalifikacjaKK")]
        kwalifikacjaKK,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":kwalifikacjaKW")]
        kwalifikacjaKW,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":idRekorduSlownikaProstego")]
        idRekorduSlownikaProstego,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":idRekorduSlownikaZlozonego")]
        idRekorduSlownikaZlozonego,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":idSlownikaProstego")]
        idSlownikaProstego,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:interfaces.slowniki.api.cepik.coi.gov.pl", ConfigurationName="ServiceReference4.SlownikiZgloszeniaWS")]
    public interface SlownikiZgloszeniaWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="PobierzListeZgloszen", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PobierzListeZgloszen", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PobierzListeZgloszenResponse PobierzListeZgloszen(PobierzListeZgloszenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PobierzZgloszenieSlownikPanstw", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PobierzZgloszenieSlownikPanstw", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PobierzZgloszenieSlownikPanstwResponse PobierzZgloszenieSlownikPanstw(PobierzZgloszenieSlownikPanstwRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PobierzZgloszenieSlownikPodmiotow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PobierzZgloszenieSlownikPodmiotow", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PobierzZgloszenieSlownikPodmiotowResponse PobierzZgloszenieSlownikPodmiotow(PobierzZgloszenieSlownikPodmiotowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PobierzZgloszenieSlownikProsty", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PobierzZgloszenieSlownikProsty", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PobierzZgloszenieSlownikProstyResponse PobierzZgloszenieSlownikProsty(PobierzZgloszenieSlownikProstyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PobierzZgloszenieSlownikTaryfikator", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PobierzZgloszenieSlownikTaryfikator", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PobierzZgloszenieSlownikTaryfikatorResponse PobierzZgloszenieSlownikTaryfikator(PobierzZgloszenieSlownikTaryfikatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PobierzZgloszenieSlownikUsterek", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PobierzZgloszenieSlownikUsterek", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PobierzZgloszenieSlownikUsterekResponse PobierzZgloszenieSlownikUsterek(PobierzZgloszenieSlownikUsterekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PobierzZgloszenieSlownikZlozony", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PobierzZgloszenieSlownikZlozony", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PobierzZgloszenieSlownikZlozonyResponse PobierzZgloszenieSlownikZlozony(PobierzZgloszenieSlownikZlozonyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PotwierdzZgloszenie", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PotwierdzZgloszenie", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PotwierdzZgloszenieResponse PotwierdzZgloszenie(PotwierdzZgloszenieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrzekazDoWeryfikacji", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="PrzekazDoWeryfikacji", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        PrzekazDoWeryfikacjiResponse PrzekazDoWeryfikacji(PrzekazDoWeryfikacjiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RozstrzygnijZgloszenie", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="RozstrzygnijZgloszenie", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        RozstrzygnijZgloszenieResponse RozstrzygnijZgloszenie(RozstrzygnijZgloszenieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ZapisZgloszeniaSlownikPanstw", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="ZapisZgloszeniaSlownikPanstw", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        ZapisZgloszeniaSlownikPanstwResponse ZapisZgloszeniaSlownikPanstw(ZapisZgloszeniaSlownikPanstwRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ZapisZgloszeniaSlownikPodmiotow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="ZapisZgloszeniaSlownikPodmiotow", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        ZapisZgloszeniaSlownikPodmiotowResponse ZapisZgloszeniaSlownikPodmiotow(ZapisZgloszeniaSlownikPodmiotowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ZapisZgloszeniaSlownikProsty", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="ZapisZgloszeniaSlownikProsty", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        ZapisZgloszeniaSlownikProstyResponse ZapisZgloszeniaSlownikProsty(ZapisZgloszeniaSlownikProstyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ZapisZgloszeniaSlownikTaryfikator", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="ZapisZgloszeniaSlownikTaryfikator", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        ZapisZgloszeniaSlownikTaryfikatorResponse ZapisZgloszeniaSlownikTaryfikator(ZapisZgloszeniaSlownikTaryfikatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ZapisZgloszeniaSlownikUsterek", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="ZapisZgloszeniaSlownikUsterek", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        ZapisZgloszeniaSlownikUsterekResponse ZapisZgloszeniaSlownikUsterek(ZapisZgloszeniaSlownikUsterekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ZapisZgloszeniaSlownikZlozony", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Komunikat[]), Action="ZapisZgloszeniaSlownikZlozony", Name="cepikException", Namespace="http://exceptions.api.cepik.coi.gov.pl")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPodmiotow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Adres))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciPanstwa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciZlozony))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciUsterek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciTaryfikator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciProsty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProponowaneWartosciDanychOsobyKontaktowej))]
        ZapisZgloszeniaSlownikZlozonyResponse ZapisZgloszeniaSlownikZlozony(ZapisZgloszeniaSlownikZlozonyRequest request);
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
}

#pragma warning restore 1591
