/*
 * Bookmark within a call, tied to a template and its transcription segments, and tracked by status
 * and a reject reason. Id defaults to a new GUID string. Tags and Type are obsolete, so any code
 * that uses them gets a compiler warning.
 */
namespace cyvitix.documents.Models.Call;

using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;
using cyvitix.services.core.Documents;

public class Bookmark
{
    #nullable disable
    public string Id { get; set; } = $"{Guid.NewGuid()}";

    public string RemoteId { get; set; } = string.Empty;

    public int DurationIntoCallInSeconds { get; set; } = 0;

    public int PrePostCaptureTimeInSeconds { get; set; } = 0;

    /// <summary>
    /// Has no initializer, so it stays null until it is assigned.
    /// </summary>
    public BookmarkTemplate BookmarkTemplate { get; set; }

    public List<string> HistoricBookmarkTemplateIds { get; set; }

    public List<TranscriptionSegment> TranscriptionSegments { get; set; }

    [Obsolete("Made obsolete by the new bookmark service")]
    public List<Tag> Tags { get; set; }

    public bool IsDeleted { get; set; }

    public DateTime CreatedDate { get; set; }

    public string RejectReason { get; set; }

    public BookmarkStatus Status { get; set; }

    [Obsolete("Made obsolete by the new bookmark service")]
    public BookmarkType Type { get; set; }

    /// <summary>
    /// Creates all three lists, so a new bookmark exposes empty collections rather than nulls,
    /// including the obsolete Tags.
    /// </summary>
    public Bookmark()
    {
        Tags = new List<Tag>();
        TranscriptionSegments = new List<TranscriptionSegment>();
        HistoricBookmarkTemplateIds = new List<string>();
    }
}
