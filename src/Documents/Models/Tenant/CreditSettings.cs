namespace cyvitix.documents.Models.Tenant;

/// <summary>
/// The credit settings of a tenant.
/// </summary>
public class CreditSettings
{
}
