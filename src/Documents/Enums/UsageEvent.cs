using System.Text.Json.Serialization;

namespace cyvitix.documents.Enums;

/// <summary>
/// Define the possible states for a usage event
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public enum UsageEvent
{
    /// <summary>
    /// Default state
    /// </summary>
    NotSet,
    /// <summary>
    /// Used to stablish usage of an outgoing call to a local number
    /// </summary>
    LocalOutgoingCallUsage,
    // Used to stablish usage of an  outgoing to a international number
    InternationalOutgoingCallUsage,
    /// <summary>
    /// Toll free usage event
    /// </summary>
    TollFreeOutgoingCallUsage,
    /// <summary>
    /// Incoming call usage
    /// </summary>
    IncomingCallUsage,
    /// <summary>
    /// Recording usage
    /// </summary>
    RecordingUsage,
    /// <summary>
    /// Transcription usage
    /// </summary>
    TranscriptionUsage,
    /// <summary>
    /// SMS usage
    /// </summary>
    SmsUsage,
    /// <summary>
    /// Email usage
    /// </summary>
    EmailUsage
} // end enum UsageEvent
