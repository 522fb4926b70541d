/*
 * Checks how a recording's mic and phone URLs are derived. Without an explicit value, each inserts
 * -mic or -phone before the lossy URL's extension, and an explicit value wins. A missing lossy URL
 * gives empty strings, and a derived URL is kept once read.
 */
using cyvitix.documents.Models.Call;

namespace cyvitix.documents.Tests;

public class RecordingUrlTests
{
    [Fact]
    public void MicAndPhoneUrls_AreDerivedFromTheLossyUrl()
    {
        var recording = new Recording { LossyRecordingUrl = "x/call.mp3" };

        Assert.Equal("x/call-mic.mp3", recording.MicRecordingUrl);
        Assert.Equal("x/call-phone.mp3", recording.PhoneRecordingUrl);
    }

    [Fact]
    public void ExplicitUrl_WinsOverTheDerivedOne()
    {
        var recording = new Recording { LossyRecordingUrl = "x/call.mp3", MicRecordingUrl = "y/mic.wav", PhoneRecordingUrl = "y/phone.wav" };

        Assert.Equal("y/mic.wav", recording.MicRecordingUrl);
        Assert.Equal("y/phone.wav", recording.PhoneRecordingUrl);
    }

    [Fact]
    public void NoLossyUrl_GivesEmptyUrls()
    {
        var recording = new Recording();

        Assert.Equal(string.Empty, recording.MicRecordingUrl);
        Assert.Equal(string.Empty, recording.PhoneRecordingUrl);
    }

    [Fact]
    public void DerivedUrl_StaysAfterTheLossyUrlChanges()
    {
        var recording = new Recording { LossyRecordingUrl = "x/call.mp3" };
        _ = recording.MicRecordingUrl;
        _ = recording.PhoneRecordingUrl;

        // Both URLs were read once above, so they keep the values derived from the first lossy URL
        // instead of following this change.
        recording.LossyRecordingUrl = "z/other.wav";

        Assert.Equal("x/call-mic.mp3", recording.MicRecordingUrl);
        Assert.Equal("x/call-phone.mp3", recording.PhoneRecordingUrl);
    }
}
