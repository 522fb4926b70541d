namespace cyvitix.documents.Models.Tenant;

/// <summary>
/// The subscription settings of a tenant.
/// </summary>
public class SubscriptionSettings
{
}
