/*
 * Flat record of one call-progress callback, holding account and call identifiers, status,
 * direction and four parallel groups of location fields (Called, To, Caller, From). Every string
 * starts empty rather than null, so readers can test with IsNullOrEmpty or plain comparison.
 * Timestamp is kept as the raw text received and is never parsed here.
 */
namespace cyvitix.documents.Models.Call;

public class CallProgressEvent
{
    #nullable disable
    /// <summary>
    /// An integer that orders callbacks for one call.
    /// </summary>
    public int SequenceNumber { get; set; }
    public string AccountSid { get; set; } = string.Empty;
    public string ParentCallSid { get; set; } = string.Empty;
    public string CallSid { get; set; } = string.Empty;
    public string CallbackSource { get; set; } = string.Empty;
    public string CallStatus { get; set; } = string.Empty;
    public string To { get; set; } = string.Empty;
    public string From { get; set; } = string.Empty;
    public string Direction { get; set; } = string.Empty;
    /// <summary>
    /// Stored as text, so comparing or sorting timestamps needs parsing elsewhere.
    /// </summary>
    public string Timestamp { get; set; } = string.Empty;
    public string CalledZip { get; set; } = string.Empty;
    public string CalledCity { get; set; } = string.Empty;
    public string CalledState { get; set; } = string.Empty;
    public string CalledCountry { get; set; } = string.Empty;
    public string ToCity { get; set; } = string.Empty;
    public string ToState { get; set; } = string.Empty;
    public string ToZip { get; set; } = string.Empty;
    public string ToCountry { get; set; } = string.Empty;
    public string CallerCity { get; set; } = string.Empty;
    public string CallerCountry { get; set; } = string.Empty;
    public string CallerZip { get; set; } = string.Empty;
    public string CallerState { get; set; } = string.Empty;
    public string FromCountry { get; set; } = string.Empty;
    public string FromCity { get; set; } = string.Empty;
    public string FromZip { get; set; } = string.Empty;
    public string FromState { get; set; } = string.Empty;
    public string VerificationStatus { get; set; } = string.Empty;
    /// <summary>
    /// Defaults to 0 when the callback carries no duration.
    /// </summary>
    public int CallDuration { get; set; } = 0;
}
