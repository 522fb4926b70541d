/*
 * Conference and participant event names as lowercase, hyphenated string constants, for
 * case-sensitive matching against incoming conference event values.
 */
namespace cyvitix.documents.Constants;
public static class TwilioConferenceCallStatuses
{
    public const string ParticipantJoin = "participant-join";
    public const string ParticipantLeave = "participant-leave";
    public const string ParticipantMute = "participant-mute";
    public const string ParticipantUnmute = "participant-unmute";
    public const string ParticipantHold = "participant-hold";
    /// <summary>
    /// The member name is spelled UnHold, but matching uses only the string value, which is all
    /// lowercase.
    /// </summary>
    public const string ParticipantUnHold = "participant-unhold";
    public const string ParticipantSpeechStart = "participant-speech-start";
    public const string ParticipantSpeechStop = "participant-speech-stop";
    public const string ConferenceStart = "conference-start";
    public const string ConferenceEnd = "conference-end";
}
