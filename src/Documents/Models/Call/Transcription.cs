/*
 * Metadata for one transcription: remote and local URLs, the service and engine used, a confidence
 * value, length in milliseconds, file size and creation time. Only TranscriptionUrl carries the
 * AttachSharedAccessToken marker.
 */
namespace cyvitix.documents.Models.Call;

using System;
using cyvitix.documents.Attributes;

public class Transcription
{
    #nullable disable
    public string RemoteId { get; set; } = string.Empty;

    [AttachSharedAccessToken]
    public string TranscriptionUrl { get; set; } = string.Empty;

    public string RemoteTranscriptionUrl { get; set; } = string.Empty;

    public string ServiceName { get; set; } = string.Empty;

    public string ServiceEngine { get; set; } = string.Empty;

    public decimal ServiceConfidence { get; set; }

    public long TranscriptionLengthInMilliSeconds { get; set; }

    public long FileSizeInByte { get; set; }

    public DateTime CreatedTime { get; set; }
}
