namespace cyvitix.documents.Models.GDPR;

/// <summary>
/// The GDPR policy details held by a Contact.
/// </summary>
public class GdprSettings
{
}
