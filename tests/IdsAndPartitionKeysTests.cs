/*
 * Checks how documents derive ids and partition keys. Call, email and SMS records suffix a GUID id
 * with the creation year and month and key on a prefix plus that suffix, and a stored id is kept.
 * Notifications key on the user, CRM items on the wrapped type, and other documents on their own
 * full name.
 */
using cyvitix.services.core.Documents;
using cyvitix.services.core.Models.CRM;

namespace cyvitix.documents.Tests;

public class IdsAndPartitionKeysTests
{
    [Fact]
    public void MonthlyDocuments_BuildIdAndPartitionKeyFromCreatedDate()
    {
        var callRecord = new CallRecord { CreatedDate = new DateTime(2024, 3, 5) };
        var email = new Email { CreatedDate = new DateTime(2024, 11, 5) };
        var sms = new SmsRecord { CreatedDate = new DateTime(2025, 1, 5) };

        // The month is not zero-padded, so March 2024 gives 20243 and November gives 202411; the
        // 36 characters before the separator match a hyphenated GUID.
        Assert.Matches("^[0-9a-f-]{36}__20243$", callRecord.Id);
        Assert.Equal("CR-20243", callRecord.PartitionKey);
        Assert.Matches("^[0-9a-f-]{36}__202411$", email.Id);
        Assert.Equal("Email-202411", email.PartitionKey);
        Assert.Matches("^[0-9a-f-]{36}__20251$", sms.Id);
        Assert.Equal("SMS-20251", sms.PartitionKey);
    }

    [Fact]
    public void StoredId_IsKept_AndCallRecordKeyStopsAtTheNextSeparator()
    {
        var stored = $"{Guid.NewGuid()}__20229";
        // The call record key takes only the text between the first separator and the next one, so
        // __part2 is dropped and the stored 20229 beats the 2024 creation date.
        var callRecord = new CallRecord { Id = stored + "__part2", CreatedDate = new DateTime(2024, 3, 5) };
        var email = new Email { Id = stored };

        Assert.Equal(stored + "__part2", callRecord.Id);
        Assert.Equal("CR-20229", callRecord.PartitionKey);
        Assert.Equal(stored, email.Id);
        Assert.Equal("Email-20229", email.PartitionKey);
    }

    [Fact]
    public void CallRecord_IdShorterThanThePrefix_MakesPartitionKeyThrow()
    {
        // This id is shorter than the GUID prefix, so reading the key throws
        // ArgumentOutOfRangeException instead of giving a partial key.
        var callRecord = new CallRecord { Id = "too-short__20243" };

        Assert.Throws<ArgumentOutOfRangeException>(() => callRecord.PartitionKey);
    }

    [Fact]
    public void UserNotificationAndCrmItem_UseTheirOwnKeys()
    {
        var notification = new UserNotification("user-1", default, new Dictionary<string, string>());
        var crmCase = new CRMItem<Case>();

        Assert.Equal("NOTIFICATION_user-1", notification.PartitionKey);
        Assert.Equal(typeof(Case).FullName, crmCase.Type);
        Assert.Equal(typeof(Case).FullName, crmCase.PartitionKey);
    }

    [Fact]
    public void EveryOtherDocument_IsTypedAndPartitionedByItsFullName()
    {
        var ownKeys = new[] { typeof(CallRecord), typeof(Email), typeof(SmsRecord), typeof(UserNotification) };
        var documentTypes = typeof(IDocument).Assembly.GetTypes()
            .Where(t => typeof(IDocument).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition)
            .Except(ownKeys)
            .ToList();

        // The count fixes how many other concrete documents exist, so adding or removing a
        // document type fails here until the figure is changed.
        Assert.Equal(27, documentTypes.Count);
        foreach (var type in documentTypes)
        {
            var document = (IDocument)Activator.CreateInstance(type)!;
            Assert.Equal(type.FullName, document.Type);
            Assert.Equal(type.FullName, document.PartitionKey);
        }
    }
}
