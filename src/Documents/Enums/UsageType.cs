using System.Text.Json.Serialization;

namespace cyvitix.documents.Enums;

/// <summary>
/// Define the types of a usage
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public enum UsageType
{
    /// <summary>
    /// Used to identify call usages related to a business
    /// </summary>
    Call
} // end enum UsageType
