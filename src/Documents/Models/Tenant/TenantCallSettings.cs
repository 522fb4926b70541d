namespace cyvitix.documents.Models.Tenant;

/// <summary>
/// The call settings of a tenant.
/// </summary>
public class TenantCallSettings
{
}
