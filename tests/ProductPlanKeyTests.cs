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
}
