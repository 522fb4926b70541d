using System.Text.Json.Serialization;

namespace cyvitix.documents.Enums;

/// <summary>
/// Define the possible topics associate with a call
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public enum TopicType
{
    /// <summary>
    /// Used to identify calls related to a campaign
    /// </summary>
    Campaign,
    /// <summary>
    /// Used to identify calls related to an opportunity
    /// </summary>
    Opportunity,
    /// <summary>
    /// Used to identify calls related to a case
    /// </summary>
    Case,
    /// <summary>
    /// Used to identify calls related to a nurturing timeline
    /// </summary>
    Nurturing,
    /// <summary>
    /// Used to identify calls related to a different topic
    /// </summary>
    Other
} // end public enum TopicType
