namespace cyvitix.documents.Models.Client;

/// <summary>
/// The SIP details of a Client.
/// </summary>
public class SipInfo
{
}
