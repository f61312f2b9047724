namespace brasator.nip2
{
    using System;
    using System.Globalization;
    using Newtonsoft.Json;

    /// <summary>
    /// The settings that read and write the API's description: "$ref" is read as the plain property of AdresClass
    /// (Newtonsoft would otherwise take it for one of its own object references and leave the property null), date
    /// texts stay text, and "example" goes through ExampleConverter.
    /// </summary>
    public static class Converter
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
            DateParseHandling = DateParseHandling.None,
            Converters = { new ExampleConverter() },
        };
    }

    /// <summary>
    /// Reads a schema's "example" into Example: a JSON integer sets Integer, a date text sets DateTime; writes back the
    /// member that is set (a date as yyyy-MM-dd, with HH:mm:ss when it has a time of day).
    /// </summary>
    public class ExampleConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(Example) || objectType == typeof(Example?);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch (reader.TokenType)
            {
                case JsonToken.Null: return null;
                case JsonToken.Integer: return (Example)Convert.ToInt64(reader.Value, CultureInfo.InvariantCulture);
                case JsonToken.String: return (Example)DateTimeOffset.Parse((string)reader.Value, CultureInfo.InvariantCulture);
                default: throw new JsonSerializationException("An example is an integer or a date, not " + reader.TokenType);
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var example = (Example)value;
            if (example.Integer != null)
                writer.WriteValue(example.Integer.Value);
            else if (example.DateTime != null)
                writer.WriteValue(example.DateTime.Value.ToString(example.DateTime.Value.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            else
                writer.WriteNull();
        }
    }
}
