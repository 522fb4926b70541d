namespace cyvitix.documents.Models.CRM;

/// <summary>
/// The CRM state of a Client or a tenant's settings.
/// </summary>
public class CRMInfo
{
}
