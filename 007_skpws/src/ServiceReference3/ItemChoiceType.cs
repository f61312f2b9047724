namespace skpws.ServiceReference3 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":dataSubskrypcji")]
        dataSubskrypcji,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":stanNaDate")]
        stanNaDate,
    }
    
}
