namespace cyvitix.documents.Models.Management;

/// <summary>
/// The licence details of a Client.
/// </summary>
public class LicenseInfo
{
}
