namespace cyvitix.documents.Models.Management;

/// <summary>
/// One exchange rate held by a Client.
/// </summary>
public class ExchangeRate
{
}
