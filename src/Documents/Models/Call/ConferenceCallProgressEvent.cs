/*
 * Record of one conference callback. None of its strings has an initializer and nullable checks
 * are off, so unset fields are null, unlike the empty strings in CallProgressEvent.
 */
namespace cyvitix.documents.Models.Call;

public class ConferenceCallProgressEvent
{
    #nullable disable

    /// <summary>
    /// Flag-like values such as Coaching, Hold, Muted and the conference start and end settings are
    /// stored as strings, not booleans.
    /// </summary>
    public string Coaching { get; set; }

    public string FriendlyName { get; set; }

    public string ParticipantLabel { get; set; }

    public int SequenceNumber { get; set; }

    public string ConferenceSid { get; set; }

    public string EndConferenceOnExit { get; set; }

    public string CallSid { get; set; }

    public string StatusCallbackEvent { get; set; }

    public string Timestamp { get; set; }

    public string StartConferenceOnEnter { get; set; }

    public string Hold { get; set; }

    public string AccountSid { get; set; }

    public string Muted { get; set; }

    public string CallSidEndingConference { get; set; }

    public string ReasonConferenceEnded { get; set; }

    public string Reason { get; set; }
}
