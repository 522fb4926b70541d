/*
 * Pairs a double amount with a currency code that defaults to empty.
 */
namespace cyvitix.documents.Models
{
    public class CurrencyAmount
    {
        public double Amount { get; set; }
        public string CurrencyCode { get; set; } = string.Empty;

    }
}
