/*
 * Metadata for one call recording: remote and local URLs, status, channel count, duration and
 * creation time. The mic and phone URLs are derived on first read from LossyRecordingUrl unless
 * they were set explicitly.
 */
namespace cyvitix.documents.Models.Call;

using System;
using cyvitix.documents.Attributes;

public class Recording
{
    #nullable disable

    private string _micRecordingUrl = string.Empty;

    private string _phoneRecordingUrl = string.Empty;

    public string RemoteId { get; set; } = string.Empty;

    public string RemoteRecordingUrl { get; set; } = string.Empty;

    /// <summary>
    /// Three URL properties carry this marker: RecordingUrl, MicRecordingUrl and PhoneRecordingUrl.
    /// </summary>
    [AttachSharedAccessToken]
    public string RecordingUrl { get; set; } = string.Empty;

    [AttachSharedAccessToken]
    public string MicRecordingUrl
    {
        get
        {
            // The value is derived only while the backing field is empty. Once it is computed and
            // cached, later changes to LossyRecordingUrl do not update it. Assigning an empty
            // string makes the next read derive it again.
            if (string.IsNullOrEmpty(this._micRecordingUrl) && !string.IsNullOrEmpty(this.LossyRecordingUrl))
            {
                // Drops the last four characters and reuses the last three, so it expects a dot
                // plus a three-letter extension: "a/rec.mp3" becomes "a/rec" + "-mic." + "mp3" =
                // "a/rec-mic.mp3". A URL shorter than four characters makes the range throw.
                this._micRecordingUrl = this.LossyRecordingUrl[..^4] + "-mic." + this.LossyRecordingUrl[^3..];
            }

            return this._micRecordingUrl;
        }
        set => this._micRecordingUrl = value;
    }

    [AttachSharedAccessToken]
    public string PhoneRecordingUrl
    {
        get
        {
            if (string.IsNullOrEmpty(this._phoneRecordingUrl) && !string.IsNullOrEmpty(this.LossyRecordingUrl))
            {
                // Same split as the mic URL: "a/rec.mp3" becomes "a/rec-phone.mp3".
                this._phoneRecordingUrl = this.LossyRecordingUrl[..^4] + "-phone." + this.LossyRecordingUrl[^3..];
            }

            return this._phoneRecordingUrl;
        }
        set => this._phoneRecordingUrl = value;
    }

    public string LossyRecordingUrl { get; set; } = string.Empty;

    public string RecordingStatus { get; set; } = string.Empty;

    public string RecordingService { get; set; } = string.Empty;

    public string RecordingCallSid { get; set; } = string.Empty;

    public int DurationInSeconds { get; set; }

    public int RecordingChannels { get; set; }

    public DateTime CreatedTime { get; set; }
}
