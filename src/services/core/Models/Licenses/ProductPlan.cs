/*
 * Prices a product with a payment provider and a currency amount, and derives a lookup key from
 * them. Both constructors generate a fresh GUID Id. The protected constructor also sets
 * RemoteProductId to empty, PaymentProvider to Stripe and Price to a new CurrencyAmount.
 */
using System;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;

namespace cyvitix.services.core.Models.Licenses
{
    public class ProductPlan
    {
        public ProductPlan(string remoteProductId, PaymentProvider paymentProvider, CurrencyAmount price)
        {
            Id = $"{Guid.NewGuid()}";
            RemoteProductId = remoteProductId;
            PaymentProvider = paymentProvider;
            Price = price;
        }

        //this constructor is used for deserialization
        protected ProductPlan()
        {
            Id = $"{Guid.NewGuid()}";
            RemoteProductId = string.Empty;
            PaymentProvider = PaymentProvider.Stripe;
            Price = new CurrencyAmount();
        }



        public string Id { get; set; }
        public string RemoteProductId { get; set; }
        public CurrencyAmount Price { get; set; }
        public PaymentProvider PaymentProvider { get; set; }

        public static string GetDictionaryKey(ProductPlan productPlan)
            => GetDictionaryKey(productPlan.PaymentProvider, productPlan.Price.CurrencyCode);

        /// <summary>
        /// Lowercases the currency code invariantly and joins it to the enum member name, so Stripe
        /// with "GBP" gives "Stripe_gbp". A null currencyCode throws on the ToLowerInvariant call.
        /// </summary>
        public static string GetDictionaryKey(PaymentProvider paymentProvider, string currencyCode)
        {
            currencyCode = currencyCode.ToLowerInvariant();
            return $"{paymentProvider}_{currencyCode}";
        }


    }
}
