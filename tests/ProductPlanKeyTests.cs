/*
 * Checks the product plan lookup key: provider name, an underscore and the lower-cased currency
 * code, the same from parts or from a plan.
 */
using System.Globalization;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.services.core.Models.Licenses;

namespace cyvitix.documents.Tests;

public class ProductPlanKeyTests
{
    [Fact]
    public void DictionaryKey_IsProviderAndLowerCaseCurrency_ForBothOverloads()
    {
        var plan = new ProductPlan("prod_1", PaymentProvider.Stripe, new CurrencyAmount { CurrencyCode = "GBP" });

        Assert.Equal("Stripe_gbp", ProductPlan.GetDictionaryKey(PaymentProvider.Stripe, "GBP"));
        Assert.Equal("Stripe_gbp", ProductPlan.GetDictionaryKey(plan));
    }

    [Fact]
    public void DictionaryKey_DoesNotDependOnTheCurrentCulture()
    {
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
        try
        {
            Assert.Equal("Stripe_inr", ProductPlan.GetDictionaryKey(PaymentProvider.Stripe, "INR"));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }
}
