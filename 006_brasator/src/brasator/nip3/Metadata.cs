/*
 * Maps the parts of a JSON reply to classes that Newtonsoft.Json reads and writes through
 * attributes: response metadata with its creator, the links of a paged list, and the records
 * Obywatelstwo, Osoba, Spolka and DaneRaportu. Every property is matched by the name in its
 * JsonProperty attribute, is left untouched when the JSON holds null, and is skipped when it is
 * null on writing. Date values are DateTimeOffset; only Spolka.DataZawieszenia goes through
 * DateFormatConverter, which fixes its text to a date-only pattern.
 */
namespace brasator.nip3
{
    /// <summary>
    /// Metadane odpowiedzi.
    /// </summary>
    public class Metadata
    {
        /// <summary>
        /// The prefix and colon are part of the JSON name itself; the string must match the reply,
        /// with an exact match tried first and a case-insensitive one only when none is found.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dc:creator", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MetadataCreator DcCreator { get; set; }

        [Newtonsoft.Json.JsonProperty("dc:description", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DcDescription { get; set; }

        [Newtonsoft.Json.JsonProperty("dc:language", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DcLanguage { get; set; }

        [Newtonsoft.Json.JsonProperty("dc:rights", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DcRights { get; set; }

        [Newtonsoft.Json.JsonProperty("dc:title", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DcTitle { get; set; }

        [Newtonsoft.Json.JsonProperty("schema:contentType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchemaContentType { get; set; }

        /// <summary>
        /// NullValueHandling.Ignore on a non-nullable DateTimeOffset matters only on reading: a
        /// JSON null is skipped and the property keeps default(DateTimeOffset), while on writing
        /// the value is never null, so it is always emitted, even when it was never set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("schema:dateModified", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset SchemaDateModified { get; set; }

        [Newtonsoft.Json.JsonProperty("schema:datePublished", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset SchemaDatePublished { get; set; }

        [Newtonsoft.Json.JsonProperty("schema:expires", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset SchemaExpires { get; set; }

        [Newtonsoft.Json.JsonProperty("schema:isPartOf", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchemaIsPartOf { get; set; }

        [Newtonsoft.Json.JsonProperty("schema:keywords", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchemaKeywords { get; set; }

        [Newtonsoft.Json.JsonProperty("schema:provider", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchemaProvider { get; set; }

        [Newtonsoft.Json.JsonProperty("schema:temporalCoverage", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchemaTemporalCoverage { get; set; }

        [Newtonsoft.Json.JsonProperty("schema:url", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchemaUrl { get; set; }

        [Newtonsoft.Json.JsonProperty("sy:updateFrequency", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SyUpdateFrequency { get; set; }
    }

    /// <summary>
    /// Autor zapytania.
    /// </summary>
    public class MetadataCreator
    {
        /// <summary>
        /// Hyphenated names are mapped the same way as the prefixed ones, by the exact string in
        /// JsonProperty.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("client-id", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientId { get; set; }

        [Newtonsoft.Json.JsonProperty("family-name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FamilyName { get; set; }

        [Newtonsoft.Json.JsonProperty("given-name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GivenName { get; set; }

        [Newtonsoft.Json.JsonProperty("pesel", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pesel { get; set; }
    }

    /// <summary>
    /// Odnośniki do stron listy.
    /// </summary>
    public class Nawigacja
    {
        /// <summary>
        /// Each link is optional: one absent from the reply stays null, and a null link is dropped
        /// when the object is written again.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("first", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string First { get; set; }

        [Newtonsoft.Json.JsonProperty("last", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Last { get; set; }

        [Newtonsoft.Json.JsonProperty("next", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Next { get; set; }

        [Newtonsoft.Json.JsonProperty("prev", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prev { get; set; }

        [Newtonsoft.Json.JsonProperty("self", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Self { get; set; }
    }

    /// <summary>
    /// Obywatelstwo właściciela.
    /// </summary>
    public class Obywatelstwo
    {
        [Newtonsoft.Json.JsonProperty("kraj", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kraj { get; set; }

        [Newtonsoft.Json.JsonProperty("symbol", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Symbol { get; set; }
    }

    /// <summary>
    /// Osoba fizyczna.
    /// </summary>
    public class Osoba
    {
        [Newtonsoft.Json.JsonProperty("imie", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Imie { get; set; }

        [Newtonsoft.Json.JsonProperty("nazwa", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazwa { get; set; }

        [Newtonsoft.Json.JsonProperty("nazwisko", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazwisko { get; set; }

        [Newtonsoft.Json.JsonProperty("nip", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nip { get; set; }

        [Newtonsoft.Json.JsonProperty("regon", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Regon { get; set; }
    }

    /// <summary>
    /// Spółka cywilna.
    /// </summary>
    public class Spolka
    {
        /// <summary>
        /// The extra argument in this attribute is passed to the DateFormatConverter constructor
        /// and applies to this property alone; on writing, a value with a time of day and an offset
        /// becomes its year, month and day only, so time and offset are lost in a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataZawieszenia", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        public System.DateTimeOffset DataZawieszenia { get; set; }

        [Newtonsoft.Json.JsonProperty("nip", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nip { get; set; }

        [Newtonsoft.Json.JsonProperty("regon", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Regon { get; set; }
    }

    /// <summary>
    /// Raport CEIDG.
    /// </summary>
    public class DaneRaportu
    {
        /// <summary>
        /// Unlike Spolka.DataZawieszenia, this date has no converter, so the serializer's own date
        /// handling reads and writes it, keeping the time and the offset.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data-utworzenia", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DataUtworzenia { get; set; }

        [Newtonsoft.Json.JsonProperty("id", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; set; }

        [Newtonsoft.Json.JsonProperty("nazwa", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazwa { get; set; }

        [Newtonsoft.Json.JsonProperty("raport", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Raport { get; set; }
    }

    /// <summary>
    /// Reads and writes a date in the format given in the JsonConverter attribute.
    /// </summary>
    public class DateFormatConverter : Newtonsoft.Json.Converters.IsoDateTimeConverter
    {
        /// <summary>
        /// Newtonsoft picks this constructor by matching the arguments listed in the JsonConverter
        /// attribute, so its single string parameter must stay, or building the property's
        /// converter fails.
        /// </summary>
        public DateFormatConverter(string format)
        {
            // Replaces the ISO pattern the base converter would use; the base class handles
            // DateTimeOffset as well as DateTime, so the pattern applies to DataZawieszenia's
            // type.
            DateTimeFormat = format;
        }
    }
}
