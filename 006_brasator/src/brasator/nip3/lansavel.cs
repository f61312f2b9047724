#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member"

namespace brasator.nip3
{
    using System = global::System;

    /// <summary>
    /// Dane firmy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class DaneFirmy
    {
        /// <summary>
        /// Lista informacji o firmach.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("firma", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FirmaCeidg> Firma { get; set; }

        [Newtonsoft.Json.JsonProperty("properties", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Metadata Properties { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class FirmaRequest
    {
        /// <summary>
        /// Numer NIP.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nip", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nip { get; set; }

        /// <summary>
        /// Numer REGON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("regon", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Regon { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }
    }

    /// <summary>
    /// Informacje o błędzie.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class Blad
    {
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BladKod Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("komunikat", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Komunikat { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.13.2.0 (NJsonSchema v10.5.2.0 (Newtonsoft.Json v9.0.0.1))")]
    public class ApiException : System.Exception
    {
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; private set; }

        public ApiException(string message, int statusCode, string response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + ((response == null) ? "(null)" : response.Substring(0, response.Length >= 512 ? 512 : response.Length)), innerException)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }

        public override string ToString()
        {
            return string.Format("HTTP Response: \n\n{0}\n\n{1}", Response, base.ToString());
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.13.2.0 (NJsonSchema v10.5.2.0 (Newtonsoft.Json v9.0.0.1))")]
    public class ApiException<TResult> : ApiException
    {
        public TResult Result { get; private set; }

        public ApiException(string message, int statusCode, string response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, TResult result, System.Exception innerException)
            : base(message, statusCode, response, headers, innerException)
        {
            Result = result;
        }
    }

    /// <summary>
    /// Lista firm.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class ListaFirm
    {
        /// <summary>
        /// Lista firm.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("firmy", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FirmaCeidg> Firmy { get; set; }

        [Newtonsoft.Json.JsonProperty("links", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Nawigacja Links { get; set; }

        [Newtonsoft.Json.JsonProperty("properties", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Metadata Properties { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class FirmyRequest
    {
        [Newtonsoft.Json.JsonProperty("aktdo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset Aktdo { get; set; }

        [Newtonsoft.Json.JsonProperty("aktod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset Aktod { get; set; }

        [Newtonsoft.Json.JsonProperty("budynek", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Budynek { get; set; }

        [Newtonsoft.Json.JsonProperty("datado", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy'-'MM'-'dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset Datado { get; set; }

        [Newtonsoft.Json.JsonProperty("dataod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset Dataod { get; set; }

        [Newtonsoft.Json.JsonProperty("gmina", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Gmina { get; set; }

        [Newtonsoft.Json.JsonProperty("imie", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Imie { get; set; }

        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("limit", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Limit { get; set; }

        [Newtonsoft.Json.JsonProperty("lokal", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Lokal { get; set; }

        [Newtonsoft.Json.JsonProperty("miasto", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Miasto { get; set; }

        [Newtonsoft.Json.JsonProperty("nazwa", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazwa { get; set; }

        [Newtonsoft.Json.JsonProperty("nazwisko", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazwisko { get; set; }

        [Newtonsoft.Json.JsonProperty("nip", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nip { get; set; }

        [Newtonsoft.Json.JsonProperty("pkd", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pkd { get; set; }

        [Newtonsoft.Json.JsonProperty("powiat", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Powiat { get; set; }

        [Newtonsoft.Json.JsonProperty("regon", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Regon { get; set; }

        [Newtonsoft.Json.JsonProperty("sort", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Sort { get; set; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<Status> Status { get; set; }

        [Newtonsoft.Json.JsonProperty("ulica", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ulica { get; set; }

        [Newtonsoft.Json.JsonProperty("wojewodztwo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Wojewodztwo { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }

    }

    /// <summary>
    /// Lista raportów CEIDG.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class ListaRaportow
    {
        [Newtonsoft.Json.JsonProperty("properties", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Metadata Properties { get; set; }

        /// <summary>
        /// Lista raportów CEIDG.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("raporty", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DaneRaportu> Raporty { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class RaportyRequest
    {
        [Newtonsoft.Json.JsonProperty("datado", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset Datado { get; set; }

        [Newtonsoft.Json.JsonProperty("dataod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset Dataod { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }
    }

    /// <summary>
    /// Adres.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class Adres
    {
        /// <summary>
        /// Numer budynku/domu.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("budynek", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Budynek { get; set; }

        /// <summary>
        /// Nazwa gminy.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmina", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Gmina { get; set; }

        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kod { get; set; }

        /// <summary>
        /// Nazwa kraju.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kraj", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kraj { get; set; }

        [Newtonsoft.Json.JsonProperty("lokal", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Lokal { get; set; }

        /// <summary>
        /// Nazwa miasta.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("miasto", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Miasto { get; set; }

        /// <summary>
        /// Nazwa powiatu.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("powiat", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Powiat { get; set; }

        [Newtonsoft.Json.JsonProperty("ulica", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ulica { get; set; }

        /// <summary>
        /// Nazwa województwa.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wojewodztwo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Wojewodztwo { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }
    }

    /// <summary>
    /// Adres dodatkowy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class AdresDodatkowy
    {
        /// <summary>
        /// Adres.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("adres", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Adres Adres { get; set; }

        /// <summary>
        /// Nazwa.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nazwa", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazwa { get; set; }

        /// <summary>
        /// Numer REGON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("regon", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Regon { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }
    }

    /// <summary>
    /// Dane firmy wpisanej do CEIDG.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public class FirmaCeidg
    {
        [Newtonsoft.Json.JsonProperty("adresDzialanosci", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Adres AdresDzialanosci { get; set; }

        [Newtonsoft.Json.JsonProperty("adresKorespondencyjny", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Adres AdresKorespondencyjny { get; set; }

        [Newtonsoft.Json.JsonProperty("adresyDzialanosciDodatkowe", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AdresDodatkowy> AdresyDzialanosciDodatkowe { get; set; }

        [Newtonsoft.Json.JsonProperty("dataRozpoczecia", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset DataRozpoczecia { get; set; }

        [Newtonsoft.Json.JsonProperty("dataWykreslenia", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset DataWykreslenia { get; set; }

        [Newtonsoft.Json.JsonProperty("dataWznowienia", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset DataWznowienia { get; set; }

        [Newtonsoft.Json.JsonProperty("dataZakonczenia", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset DataZakonczenia { get; set; }

        [Newtonsoft.Json.JsonProperty("dataZawieszenia", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"yyyy-MM-dd")]
        public System.DateTimeOffset DataZawieszenia { get; set; }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; set; }

        [Newtonsoft.Json.JsonProperty("link", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Link { get; set; }

        [Newtonsoft.Json.JsonProperty("nazwa", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazwa { get; set; }

        [Newtonsoft.Json.JsonProperty("obywatelstwa", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Obywatelstwo> Obywatelstwa { get; set; }

        /// <summary>
        /// Zbiór kodów PKD wykonywanych przez firmę, w tym PKD główne.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pkd", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Pkd { get; set; }

        /// <summary>
        /// Kod PKD głównego wykonywanego przez firmę.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pkdGlowny", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PkdGlowny { get; set; }

        [Newtonsoft.Json.JsonProperty("spolki", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Spolka> Spolki { get; set; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FirmaCeidgStatus Status { get; set; }

        [Newtonsoft.Json.JsonProperty("telefon", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telefon { get; set; }

        /// <summary>
        /// Osoba fizyczna.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wlasciciel", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Osoba Wlasciciel { get; set; }

        [Newtonsoft.Json.JsonProperty("www", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Www { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties; }
            set { _additionalProperties = value; }
        }

    }
}

#pragma warning restore 1591
