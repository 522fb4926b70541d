namespace cyvitix.documents.Models;

/// <summary>
/// A stored media reference, such as a tenant's company logo.
/// </summary>
public class MediaInfo
{
}
