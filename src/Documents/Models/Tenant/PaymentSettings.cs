namespace cyvitix.documents.Models.Tenant;

/// <summary>
/// One payment setting of a tenant.
/// </summary>
public class PaymentSettings
{
}
