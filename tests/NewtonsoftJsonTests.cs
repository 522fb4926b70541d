/*
 * Checks Newtonsoft.Json handling of documents. The ETag is left out and enums are written by
 * name, and some types use their own JSON property names. Call records, contacts with social links
 * and product plans read back with their ids and values. A raw call status callback is also read
 * into a progress event.
 */
using cyvitix.documents.Constants;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Call;
using cyvitix.services.core.Documents;
using cyvitix.services.core.Models.Licenses;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace cyvitix.documents.Tests;

public class NewtonsoftJsonTests
{
    [Fact]
    public void StoredJson_LeavesOutETag_AndWritesEnumsByName()
    {
        // Assert.Null passes only when the ETag key is absent, because a written null would come
        // back as a null JSON token, not a C# null.
        var json = JObject.Parse(JsonConvert.SerializeObject(new Campaign { Status = CampaignStatus.Draft, ETag = "etag-1" }));

        Assert.Null(json["ETag"]);
        Assert.Equal("Draft", (string?)json["Status"]);
    }

    [Fact]
    public void UserSubscriptionAndWhatsAppRecord_KeepTheirJsonPropertyNames()
    {
        var subscription = new UserSubscription { IsDeleted = true, LastModifiedDate = new DateTime(2024, 3, 5) };
        var json = JObject.Parse(JsonConvert.SerializeObject(subscription));

        Assert.Equal(subscription.Id, (string?)json["id"]);
        Assert.Equal(subscription.PartitionKey, (string?)json["partitionKey"]);
        // lastModified carries LastModifiedDate, so the JSON name differs from the property name
        // by more than case.
        Assert.True((bool)json["isDeleted"]!);
        Assert.Equal(new DateTime(2024, 3, 5), (DateTime)json["lastModified"]!);
        // No PascalCase Id key appears, so the id is written once, under its JSON name.
        Assert.Null(json["Id"]);

        var whatsApp = new WhatsAppRecord();
        var whatsAppJson = JObject.Parse(JsonConvert.SerializeObject(whatsApp));
        Assert.Equal(whatsApp.Id, (string?)whatsAppJson["id"]);
        Assert.Null(whatsAppJson["Id"]);
    }

    [Fact]
    public void DocumentsReadBack_KeepTheirValues()
    {
        var callRecord = new CallRecord { CreatedDate = new DateTime(2023, 7, 1), CustomerPhone = "+44123" };
        var contact = new Contact { FirstName = "Ann" };
        contact.SocialInfo.Add(new SocialInfo(SocialPlatformType.Linkedin, "ann-lee"));
        var plan = new ProductPlan("prod_1", PaymentProvider.Stripe, new CurrencyAmount { Amount = 9.5, CurrencyCode = "GBP" });

        var callRecordBack = JsonConvert.DeserializeObject<CallRecord>(JsonConvert.SerializeObject(callRecord))!;
        var contactBack = JsonConvert.DeserializeObject<Contact>(JsonConvert.SerializeObject(contact))!;
        var planBack = JsonConvert.DeserializeObject<ProductPlan>(JsonConvert.SerializeObject(plan))!;

        Assert.Equal(callRecord.Id, callRecordBack.Id);
        // The read-back id keeps its 20237 suffix, so the key is again CR-20237.
        Assert.Equal("CR-20237", callRecordBack.PartitionKey);
        Assert.Equal("+44123", callRecordBack.CustomerPhone);
        Assert.Equal(contact.Id, contactBack.Id);
        var social = Assert.Single(contactBack.SocialInfo);
        Assert.Equal(SocialPlatformType.Linkedin, social.SocialPlatform);
        Assert.Equal("ann-lee", social.RemoteReference);
        Assert.Equal(plan.Id, planBack.Id);
        Assert.Equal("prod_1", planBack.RemoteProductId);
        Assert.Equal(9.5, planBack.Price.Amount);
        Assert.Equal("GBP", planBack.Price.CurrencyCode);
    }

    [Fact]
    public void StatusCallback_ReadIntoCallProgressEvent_MatchesTheProviderStatuses()
    {
        // The values arrive as strings under the provider's field names. CallDuration "12" must
        // become the number 12, and From, which is absent from the callback, reads as an empty
        // string rather than null.
        const string callback = "{\"CallSid\":\"CA1\",\"CallStatus\":\"in-progress\",\"Direction\":\"outbound-api\",\"CallDuration\":\"12\"}";

        var progress = JsonConvert.DeserializeObject<CallProgressEvent>(callback)!;

        Assert.Equal(TwilioCallStatuses.InProgress, progress.CallStatus);
        Assert.Equal(12, progress.CallDuration);
        Assert.Equal(string.Empty, progress.From);
    }
}
