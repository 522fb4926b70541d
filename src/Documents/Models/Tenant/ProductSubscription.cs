namespace cyvitix.documents.Models.Tenant;

/// <summary>
/// One product subscription of a tenant.
/// </summary>
public class ProductSubscription
{
}
