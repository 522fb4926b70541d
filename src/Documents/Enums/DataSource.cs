using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums
{
    /// <summary>
    /// Serialised by name through both converters. DrameRix is zero and the default.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
    public enum DataSource
    {
        DrameRix = 0,
        Google = 1,
        Salesforce = 2
    }
}
