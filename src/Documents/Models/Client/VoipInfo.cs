namespace cyvitix.documents.Models.Client;

/// <summary>
/// The VoIP details of a Client.
/// </summary>
public class VoipInfo
{
}
