using System.Text.Json.Serialization;

namespace cyvitix.documents.Enums;

/// <summary>
/// Possible delivery statuses of a message
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public enum WhatsAppDeliveryStatus
{
    /// <summary>
    /// The message was delivered to the mobile device
    /// </summary>
    Delivered,
    /// <summary>
    /// The message was displayed on the mobile device
    /// </summary>
    Read,
    /// <summary>
    /// The status of the message is not known by the external service
    /// </summary>
    Unknown,
} // end public enum WhatsAppDeliveryStatus
