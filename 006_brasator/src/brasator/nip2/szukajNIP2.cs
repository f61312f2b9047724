/*
 * Models an OpenAPI document as classes bound with Newtonsoft.Json, so the whole specification for
 * the /api/firma, /api/firmy, /api/raport/{id} and /api/raporty endpoints can be read into one
 * object tree rooted at SzukajNIP. The root splits into info, servers, paths and components. Paths
 * lead to GET operations with their parameters and responses, and components hold the named
 * schemas those operations point at. Schemas refer to one another only through AdresClass, which
 * keeps just a "$ref" string, so following a reference means looking the target up in Schemas by
 * hand. Shapes that repeat, such as Property, Kod, Firma and DataUtworzenia, are reused across
 * many fields rather than given one class each.
 */
namespace brasator.nip2
{
    using System;
    using System.Collections.Generic;
    
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Root of the tree, filled by JsonConvert.DeserializeObject&lt;SzukajNIP&gt; on the
    /// specification text. Under Newtonsoft's default member handling, JSON keys with no matching
    /// property are skipped rather than raising an error, so extra top-level sections are silently
    /// dropped.
    /// </summary>
    public class SzukajNIP
    {
        [JsonProperty("components")]
		public Components Components { get; set; }

        [JsonProperty("info")]
        public Info Info { get; set; }

        /// <summary>
        /// Kept as raw text rather than parsed, so any version string is accepted and nothing here
        /// checks it.
        /// </summary>
        [JsonProperty("openapi")]
        public string Openapi { get; set; }

        [JsonProperty("paths")]
        public Paths Paths { get; set; }

        /// <summary>
        /// Array order follows the document. The property is null when the key is absent and empty
        /// when the array is empty, so callers must handle both.
        /// </summary>
        [JsonProperty("servers")]
        public Server[] Servers { get; set; }
    }

    public class Components
    {
        [JsonProperty("schemas")]
        public Schemas Schemas { get; set; }
    }


    public class Info
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }
    }

    /// <summary>
    /// Each property binds one literal path key, including the leading slash and the {id} template,
    /// so a path that is not spelled exactly like one of these keys is dropped. Three of the paths
    /// share Api, while /api/raport/{id} is read into ApiRaportId, whose GET uses a separate class.
    /// </summary>
    public class Paths
    {
        [JsonProperty("/api/firma")]
        public Api ApiFirma { get; set; }

        [JsonProperty("/api/firmy")]
        public Api ApiFirmy { get; set; }

        [JsonProperty("/api/raport/{id}")]
        public ApiRaportId ApiRaportId { get; set; }

        [JsonProperty("/api/raporty")]
        public Api ApiRaporty { get; set; }
    }

    public class Server
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("url")]
        public Uri Url { get; set; }
    }

    /// <summary>
    /// There is one property per named schema. A schema name not listed here is dropped, and a
    /// listed schema absent from the document stays null, so resolving a "$ref" against this object
    /// needs a null check.
    /// </summary>
    public class Schemas
    {
        [JsonProperty("Adres")]
        public Adres Adres { get; set; }

        [JsonProperty("AdresDodatkowy")]
        public AdresDodatkowy AdresDodatkowy { get; set; }

        [JsonProperty("Blad")]
        public Blad Blad { get; set; }

        [JsonProperty("DaneFirmy")]
        public DaneFirmy DaneFirmy { get; set; }

        [JsonProperty("DaneRaportu")]
        public DaneRaportu DaneRaportu { get; set; }

        [JsonProperty("FirmaCeidg")]
        public FirmaCeidg FirmaCeidg { get; set; }

        [JsonProperty("FirmaRequest")]
        public FirmaRequest FirmaRequest { get; set; }

        [JsonProperty("FirmyRequest")]
        public FirmyRequest FirmyRequest { get; set; }

        [JsonProperty("ListaFirm")]
        public ListaFirm ListaFirm { get; set; }

        [JsonProperty("ListaRaportow")]
        public ListaRaportow ListaRaportow { get; set; }

        [JsonProperty("Metadata")]
        public Metadata Metadata { get; set; }

        [JsonProperty("MetadataCreator")]
        public MetadataCreator MetadataCreator { get; set; }

        [JsonProperty("Nawigacja")]
        public Nawigacja Nawigacja { get; set; }

        [JsonProperty("Obywatelstwo")]
        public Obywatelstwo Obywatelstwo { get; set; }

        [JsonProperty("Osoba")]
        public Osoba Osoba { get; set; }

        [JsonProperty("RaportyRequest")]
        public RaportyRequest RaportyRequest { get; set; }

        [JsonProperty("Spolka")]
        public Spolka Spolka { get; set; }
    }

    /// <summary>
    /// Unlike the other schema classes, properties is an open dictionary keyed by field name, so
    /// any set of address fields survives deserialization. The other schema classes fix their field
    /// names in a dedicated Properties class, and unknown fields there are lost.
    /// </summary>
    public class Adres
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public Dictionary<string, Property> Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class AdresDodatkowy
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public AdresDodatkowyProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class Blad
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public BladProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class DaneFirmy
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public DaneFirmyProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class DaneRaportu
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public DaneRaportuProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class FirmaCeidg
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public FirmaCeidgProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class FirmaRequest
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public FirmaRequestProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class FirmyRequest
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public FirmyRequestProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class ListaFirm
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public ListaFirmProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class ListaRaportow
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public ListaRaportowProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class Metadata
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public MetadataProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class MetadataCreator
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public MetadataCreatorProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class Nawigacja
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public NawigacjaProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    /// <summary>
    /// Adds a "default" entry to the common description/properties/type shape. Osoba and Spolka
    /// follow the same pattern, and in each of them the value is bound as a string.
    /// </summary>
    public class Obywatelstwo
    {
        [JsonProperty("default")]
        public string Default { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public ObywatelstwoProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class Osoba
    {
        [JsonProperty("default")]
        public string Default { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public OsobaProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class RaportyRequest
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public RaportyRequestProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class Spolka
    {
        [JsonProperty("default")]
        public string Default { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("properties")]
        public SpolkaProperties Properties { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    /// <summary>
    /// Leaf description of one plain field, holding only its text and type. It is used wherever the
    /// schema gives no enum, example, format or reference for that field.
    /// </summary>
    public class Property
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("type")]
        public PropertyType Type { get; set; }
    }

    /// <summary>
    /// Mixes a reference (adres, through AdresClass) with two inline fields, which is how one
    /// schema embeds another: the embedded part is only a pointer to be resolved in Schemas.
    /// </summary>
    public class AdresDodatkowyProperties
    {
        [JsonProperty("adres")]
        public AdresClass Adres { get; set; }

        [JsonProperty("nazwa")]
        public Property Nazwa { get; set; }

        [JsonProperty("regon")]
        public Property Regon { get; set; }
    }

    /// <summary>
    /// Generic holder for a JSON Reference, whatever its name suggests. In OpenAPI a value such as
    /// "#/components/schemas/Adres" points at the schema stored under that name, and here it maps
    /// to Schemas.Adres. The class is also used for items, properties, links and parameter schemas.
    /// </summary>
    public class AdresClass
    {
        [JsonProperty("$ref")]
        public string Ref { get; set; }
    }

    /// <summary>
    /// Both the kod and komunikat entries use Kod, so each can carry an enum and an example besides
    /// its type.
    /// </summary>
    public class BladProperties
    {
        [JsonProperty("kod")]
        public Kod Kod { get; set; }

        [JsonProperty("komunikat")]
        public Kod Komunikat { get; set; }
    }

    /// <summary>
    /// Richer field description than Property, with allowed values, an example and array items.
    /// Items is itself a Kod, so an array of enum-valued strings nests one level down, and the
    /// recursion stops where the JSON has no "items" key.
    /// </summary>
    public class Kod
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// NullValueHandling.Ignore omits the key on write when the value is null. On read, an
        /// explicit null leaves the array unset instead of assigning it.
        /// </summary>
        [JsonProperty("enum", NullValueHandling = NullValueHandling.Ignore)]
        public string[] Enum { get; set; }

        [JsonProperty("example")]
        public string Example { get; set; }

        [JsonProperty("type")]
        public PropertyType Type { get; set; }

        [JsonProperty("items", NullValueHandling = NullValueHandling.Ignore)]
        public Kod Items { get; set; }
    }

    public class DaneFirmyProperties
    {
        [JsonProperty("firma")]
        public Firma Firma { get; set; }

        [JsonProperty("properties")]
        public AdresClass Properties { get; set; }
    }

    /// <summary>
    /// Array-of-references shape: a type plus an items "$ref". It is reused for firmy, raporty,
    /// spolki, obywatelstwa, adresyDzialanosciDodatkowe and firma, so a change here affects all of
    /// them.
    /// </summary>
    public class Firma
    {
        [JsonProperty("items")]
        public AdresClass Items { get; set; }

        [JsonProperty("type")]
        public PropertyType Type { get; set; }
    }

    /// <summary>
    /// The "data-utworzenia" key contains a hyphen, which no C# identifier can, so the attribute is
    /// the only link between the JSON key and DataUtworzenia.
    /// </summary>
    public class DaneRaportuProperties
    {
        [JsonProperty("data-utworzenia")]
        public DataUtworzenia DataUtworzenia { get; set; }

        [JsonProperty("id")]
        public Property Id { get; set; }

        [JsonProperty("nazwa")]
        public Property Nazwa { get; set; }

        [JsonProperty("raport")]
        public Property Raport { get; set; }
    }

    /// <summary>
    /// Shared by every date-like field and also by limit in FirmyRequestProperties. For that reason
    /// its example may be a number rather than a timestamp, which is why Example holds either kind.
    /// </summary>
    public class DataUtworzenia
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("format")]
        public Format Format { get; set; }

        /// <summary>
        /// Nullable so that a field without a "pattern" key is distinguishable from one that has a
        /// pattern.
        /// </summary>
        [JsonProperty("pattern", NullValueHandling = NullValueHandling.Ignore)]
        public Pattern? Pattern { get; set; }

        [JsonProperty("type")]
        public DataUtworzeniaType Type { get; set; }

        /// <summary>
        /// Nullable struct: when the key is missing, HasValue is false and neither form of Example
        /// is present.
        /// </summary>
        [JsonProperty("example", NullValueHandling = NullValueHandling.Ignore)]
        public Example? Example { get; set; }
    }

    /// <summary>
    /// Holds one of two example forms. Each implicit conversion sets exactly one field and leaves
    /// the other null; for instance, assigning 50L gives Integer 50 and DateTime null, while a
    /// DateTimeOffset fills DateTime only. default(Example) has both fields null, so callers should
    /// test which field HasValue.
    /// </summary>
    public struct Example
    {
        public DateTimeOffset? DateTime;
        public long? Integer;

        public static implicit operator Example(DateTimeOffset DateTime) => new Example { DateTime = DateTime };
        public static implicit operator Example(long Integer) => new Example { Integer = Integer };
    }

    /// <summary>
    /// The address fields are references, the dates reuse DataUtworzenia, the lists use Firma, pkd
    /// lists inline items and status is a Kod that can carry allowed values. Keys such as
    /// "adresDzialanosci" bind only if spelled exactly as written here.
    /// </summary>
    public class FirmaCeidgProperties
    {
        [JsonProperty("adresDzialanosci")]
        public AdresClass AdresDzialanosci { get; set; }

        [JsonProperty("adresKorespondencyjny")]
        public AdresClass AdresKorespondencyjny { get; set; }

        [JsonProperty("adresyDzialanosciDodatkowe")]
        public Firma AdresyDzialanosciDodatkowe { get; set; }

        [JsonProperty("dataRozpoczecia")]
        public DataUtworzenia DataRozpoczecia { get; set; }

        [JsonProperty("dataWykreslenia")]
        public DataUtworzenia DataWykreslenia { get; set; }

        [JsonProperty("dataWznowienia")]
        public DataUtworzenia DataWznowienia { get; set; }

        [JsonProperty("dataZakonczenia")]
        public DataUtworzenia DataZakonczenia { get; set; }

        [JsonProperty("dataZawieszenia")]
        public DataUtworzenia DataZawieszenia { get; set; }

        [JsonProperty("email")]
        public Property Email { get; set; }

        [JsonProperty("id")]
        public Property Id { get; set; }

        [JsonProperty("link")]
        public Property Link { get; set; }

        [JsonProperty("nazwa")]
        public Property Nazwa { get; set; }

        [JsonProperty("obywatelstwa")]
        public Firma Obywatelstwa { get; set; }

        [JsonProperty("pkd")]
        public Pkd Pkd { get; set; }

        [JsonProperty("pkdGlowny")]
        public Property PkdGlowny { get; set; }

        [JsonProperty("spolki")]
        public Firma Spolki { get; set; }

        [JsonProperty("status")]
        public Kod Status { get; set; }

        [JsonProperty("telefon")]
        public Property Telefon { get; set; }

        [JsonProperty("wlasciciel")]
        public AdresClass Wlasciciel { get; set; }

        [JsonProperty("www")]
        public Property Www { get; set; }
    }

    /// <summary>
    /// Unlike Firma, the array items are an inline Property rather than a "$ref", so the item's
    /// type and description are available without a lookup.
    /// </summary>
    public class Pkd
    {
        [JsonProperty("items")]
        public Property Items { get; set; }

        [JsonProperty("type")]
        public PropertyType Type { get; set; }
    }

    /// <summary>
    /// nip and regon use Kod rather than Property, so any enum or example given for them is kept.
    /// </summary>
    public class FirmaRequestProperties
    {
        [JsonProperty("nip")]
        public Kod Nip { get; set; }

        [JsonProperty("regon")]
        public Kod Regon { get; set; }
    }

    /// <summary>
    /// The date-range pairs aktod/aktdo and dataod/datado, plus limit, use DataUtworzenia so that
    /// their format, pattern and example are kept. Identifier-like fields such as nip, regon, pkd,
    /// sort and status use Kod, and the free-text address and name fields are plain Property.
    /// </summary>
    public class FirmyRequestProperties
    {
        [JsonProperty("aktdo")]
        public DataUtworzenia Aktdo { get; set; }

        [JsonProperty("aktod")]
        public DataUtworzenia Aktod { get; set; }

        [JsonProperty("budynek")]
        public Property Budynek { get; set; }

        [JsonProperty("datado")]
        public DataUtworzenia Datado { get; set; }

        [JsonProperty("dataod")]
        public DataUtworzenia Dataod { get; set; }

        [JsonProperty("gmina")]
        public Property Gmina { get; set; }

        [JsonProperty("imie")]
        public Property Imie { get; set; }

        [JsonProperty("kod")]
        public Kod Kod { get; set; }

        [JsonProperty("limit")]
        public DataUtworzenia Limit { get; set; }

        [JsonProperty("lokal")]
        public Property Lokal { get; set; }

        [JsonProperty("miasto")]
        public Property Miasto { get; set; }

        [JsonProperty("nazwa")]
        public Property Nazwa { get; set; }

        [JsonProperty("nazwisko")]
        public Property Nazwisko { get; set; }

        [JsonProperty("nip")]
        public Kod Nip { get; set; }

        [JsonProperty("pkd")]
        public Kod Pkd { get; set; }

        [JsonProperty("powiat")]
        public Property Powiat { get; set; }

        [JsonProperty("regon")]
        public Kod Regon { get; set; }

        [JsonProperty("sort")]
        public Kod Sort { get; set; }

        [JsonProperty("status")]
        public Kod Status { get; set; }

        [JsonProperty("ulica")]
        public Property Ulica { get; set; }

        [JsonProperty("wojewodztwo")]
        public Property Wojewodztwo { get; set; }
    }

    /// <summary>
    /// The list itself is a Firma array, while links and properties are only references to be
    /// resolved in Schemas.
    /// </summary>
    public class ListaFirmProperties
    {
        [JsonProperty("firmy")]
        public Firma Firmy { get; set; }

        [JsonProperty("links")]
        public AdresClass Links { get; set; }

        [JsonProperty("properties")]
        public AdresClass Properties { get; set; }
    }

    public class ListaRaportowProperties
    {
        [JsonProperty("properties")]
        public AdresClass Properties { get; set; }

        [JsonProperty("raporty")]
        public Firma Raporty { get; set; }
    }

    /// <summary>
    /// The keys carry colon-separated prefixes ("dc:", "schema:", "sy:"), which can only be bound
    /// through explicit attribute names. The three timestamp entries use DataUtworzenia so that
    /// their format is kept.
    /// </summary>
    public class MetadataProperties
    {
        [JsonProperty("dc:creator")]
        public AdresClass DcCreator { get; set; }

        [JsonProperty("dc:description")]
        public Property DcDescription { get; set; }

        [JsonProperty("dc:language")]
        public Property DcLanguage { get; set; }

        [JsonProperty("dc:rights")]
        public Property DcRights { get; set; }

        [JsonProperty("dc:title")]
        public Property DcTitle { get; set; }

        [JsonProperty("schema:contentType")]
        public Property SchemaContentType { get; set; }

        [JsonProperty("schema:dateModified")]
        public DataUtworzenia SchemaDateModified { get; set; }

        [JsonProperty("schema:datePublished")]
        public DataUtworzenia SchemaDatePublished { get; set; }

        [JsonProperty("schema:expires")]
        public DataUtworzenia SchemaExpires { get; set; }

        [JsonProperty("schema:isPartOf")]
        public Property SchemaIsPartOf { get; set; }

        [JsonProperty("schema:keywords")]
        public Property SchemaKeywords { get; set; }

        [JsonProperty("schema:provider")]
        public Property SchemaProvider { get; set; }

        [JsonProperty("schema:temporalCoverage")]
        public Property SchemaTemporalCoverage { get; set; }

        [JsonProperty("schema:url")]
        public Property SchemaUrl { get; set; }

        [JsonProperty("sy:updateFrequency")]
        public Property SyUpdateFrequency { get; set; }
    }

    /// <summary>
    /// The hyphenated keys need the attribute for the same reason as "data-utworzenia": a C# name
    /// cannot contain "-".
    /// </summary>
    public class MetadataCreatorProperties
    {
        [JsonProperty("client-id")]
        public Property ClientId { get; set; }

        [JsonProperty("family-name")]
        public Property FamilyName { get; set; }

        [JsonProperty("given-name")]
        public Property GivenName { get; set; }

        [JsonProperty("pesel")]
        public Property Pesel { get; set; }
    }

    /// <summary>
    /// There are five navigation entries, each a plain Property, so only their type and description
    /// are modelled.
    /// </summary>
    public class NawigacjaProperties
    {
        [JsonProperty("first")]
        public Property First { get; set; }

        [JsonProperty("last")]
        public Property Last { get; set; }

        [JsonProperty("next")]
        public Property Next { get; set; }

        [JsonProperty("prev")]
        public Property Prev { get; set; }

        [JsonProperty("self")]
        public Property Self { get; set; }
    }

    public class ObywatelstwoProperties
    {
        [JsonProperty("kraj")]
        public Property Kraj { get; set; }

        [JsonProperty("symbol")]
        public Property Symbol { get; set; }
    }

    public class OsobaProperties
    {
        [JsonProperty("imie")]
        public Property Imie { get; set; }

        [JsonProperty("nazwa")]
        public Property Nazwa { get; set; }

        [JsonProperty("nazwisko")]
        public Property Nazwisko { get; set; }

        [JsonProperty("nip")]
        public Property Nip { get; set; }

        [JsonProperty("regon")]
        public Property Regon { get; set; }
    }

    public class RaportyRequestProperties
    {
        [JsonProperty("datado")]
        public DataUtworzenia Datado { get; set; }

        [JsonProperty("dataod")]
        public DataUtworzenia Dataod { get; set; }
    }

    public class SpolkaProperties
    {
        [JsonProperty("dataZawieszenia")]
        public DataUtworzenia DataZawieszenia { get; set; }

        [JsonProperty("nip")]
        public Property Nip { get; set; }

        [JsonProperty("regon")]
        public Property Regon { get; set; }
    }

    /// <summary>
    /// Only the "get" operation is read. Any other HTTP method under the same path is skipped on
    /// deserialization.
    /// </summary>
    public class Api
    {
        [JsonProperty("get")]
        public ApiFirmaGet Get { get; set; }
    }

    public class ApiRaportId
    {
        [JsonProperty("get")]
        public ApiRaportIdGet Get { get; set; }
    }

    /// <summary>
    /// Despite its name, this class serves all three paths that use Api, so a field added here
    /// appears under /api/firma, /api/firmy and /api/raporty alike.
    /// </summary>
    public class ApiFirmaGet
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("operationId")]
        public string OperationId { get; set; }

        [JsonProperty("parameters")]
        public PurpleParameter[] Parameters { get; set; }

        /// <summary>
        /// Keyed by the response code string, as in OpenAPI (for instance "200"). The dictionary
        /// keeps whatever codes the document lists, with no fixed set.
        /// </summary>
        [JsonProperty("responses")]
        public Dictionary<string, PurpleResponse> Responses { get; set; }

        [JsonProperty("tags")]
        public string[] Tags { get; set; }
    }

    /// <summary>
    /// Describes one operation parameter. "in" names its location as a string, and the schema is
    /// bound only as a reference, so an inline parameter schema keeps at most its "$ref", and Ref
    /// stays null when there is none.
    /// </summary>
    public class PurpleParameter
    {
        [JsonProperty("in")]
        public string In { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Bound to "required" under a different C# name. A missing key leaves it false, so false
        /// here also covers "not stated".
        /// </summary>
        [JsonProperty("required")]
        public bool ParameterRequired { get; set; }

        [JsonProperty("schema")]
        public AdresClass Schema { get; set; }
    }

    public class PurpleResponse
    {
        /// <summary>
        /// Responses without a body have no "content" key, and then the property stays null.
        /// Callers must check for null before reading the media type.
        /// </summary>
        [JsonProperty("content", NullValueHandling = NullValueHandling.Ignore)]
        public PurpleContent Content { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }

    /// <summary>
    /// Only the exact media-type key "application/json;charset=utf-8" binds here. A response
    /// declared as plain "application/json" leaves this property null.
    /// </summary>
    public class PurpleContent
    {
        [JsonProperty("application/json;charset=utf-8")]
        public ApplicationJsonCharsetUtf8 ApplicationJsonCharsetUtf8 { get; set; }
    }
}
