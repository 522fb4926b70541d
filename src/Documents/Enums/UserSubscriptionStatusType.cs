using System.Text.Json.Serialization;

namespace cyvitix.documents.Enums;

/// <summary>
/// User subscription status
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public enum UserSubscriptionStatusType
{
    /// <summary>
    /// Inactive/suspended
    /// </summary>
    Inactive,
    /// <summary>
    /// Active
    /// </summary>
    Active
} // end public enum UserSubscriptionStatusType
