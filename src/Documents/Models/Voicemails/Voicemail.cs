namespace cyvitix.documents.Models.Voicemails;

/// <summary>
/// One voicemail held by a Team or a tenant's settings.
/// </summary>
public class Voicemail
{
}
