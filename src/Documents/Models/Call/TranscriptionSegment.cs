/*
 * One transcript span between StartTime and EndTime, with the speaker's type and name and the
 * spoken content. Id defaults to a new GUID string.
 */
using System;
using cyvitix.documents.Enums;


namespace cyvitix.documents.Models.Call;

public class TranscriptionSegment
{
    #nullable disable
    public string Id { get; set; } = $"{Guid.NewGuid()}";

    public TimeSpan StartTime { get; set; }

    public TimeSpan EndTime { get; set; }

    public SpeakerType SpeakerType { get; set; }

    public string SpeakerName { get; set; } = string.Empty;

    public string Content { get; set; } = string.Empty;
}
