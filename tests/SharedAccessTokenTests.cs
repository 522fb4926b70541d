/*
 * Checks which properties carry AttachSharedAccessToken: the recording and transcription details
 * on call records, and the URL properties of recordings and transcriptions.
 */
using System.Reflection;
using cyvitix.documents.Attributes;
using cyvitix.documents.Models.Call;
using cyvitix.services.core.Documents;

namespace cyvitix.documents.Tests;

public class SharedAccessTokenTests
{
    /// <summary>
    /// The names are sorted, so the comparison does not depend on the order in which reflection
    /// returns properties.
    /// </summary>
    private static IEnumerable<string> Marked(Type type) => type.GetProperties()
        .Where(p => p.GetCustomAttribute<AttachSharedAccessToken>() != null)
        .Select(p => p.Name)
        .OrderBy(n => n);

    [Fact]
    public void MarkedProperties_AreTheStoredMediaReferences()
    {
        Assert.Equal(new[] { "RecordingDetails", "TranscriptionDetails" }, Marked(typeof(CallRecord)));
        Assert.Equal(new[] { "MicRecordingUrl", "PhoneRecordingUrl", "RecordingUrl" }, Marked(typeof(Recording)));
        Assert.Equal(new[] { "TranscriptionUrl" }, Marked(typeof(Transcription)));
    }
}
