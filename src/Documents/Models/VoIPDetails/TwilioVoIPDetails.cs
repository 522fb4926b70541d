namespace cyvitix.documents.Models.VoIPDetails;

/// <summary>
/// The call provider's VoIP details of a User.
/// </summary>
public class TwilioVoIPDetails
{
}
