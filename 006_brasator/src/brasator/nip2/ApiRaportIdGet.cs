namespace brasator.nip2
{
    using Newtonsoft.Json;

    /// <summary>
    /// The report path's operation: the shape of ApiFirmaGet, with the report's id among its parameters.
    /// </summary>
    public class ApiRaportIdGet : ApiFirmaGet
    {
    }

    /// <summary>
    /// The body that a response of the description carries: a reference to its schema in components.
    /// </summary>
    public class ApplicationJsonCharsetUtf8
    {
        [JsonProperty("schema")]
        public AdresClass Schema { get; set; }
    }
}
