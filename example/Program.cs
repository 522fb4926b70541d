using cyvitix.documents.Models.Call;
using cyvitix.documents.Models.Tenant;
using cyvitix.services.core.Documents;
using Newtonsoft.Json;

// A call record made in March 2024: its id and partition key come from CreatedDate.
var callRecord = new CallRecord
{
    CreatedDate = new DateTime(2024, 3, 15, 10, 30, 0, DateTimeKind.Utc),
    CustomerPhone = "+441234567890",
    ETag = "\"etag-not-stored\"",
    RecordingDetails = new Recording { LossyRecordingUrl = "recordings/2024/call.mp3" },
};
Console.WriteLine($"Call record id:       {callRecord.Id}");
Console.WriteLine($"Partition key:        {callRecord.PartitionKey}");
Console.WriteLine($"Mic recording URL:    {callRecord.RecordingDetails.MicRecordingUrl}");
Console.WriteLine($"Phone recording URL:  {callRecord.RecordingDetails.PhoneRecordingUrl}");

// A tenant's numbers: one free for teams, one free for any type, one used by another team.
var newTeam = new Team { Name = "Sales" };
var tenantNumbers = new TenantPhoneNumbers { TenantCode = "ACME" };
tenantNumbers.PhoneNumbers.Add(new PhoneNumberUsage { PhoneNumber = "+441110000001", AllocationType = newTeam.Type });
tenantNumbers.PhoneNumbers.Add(new PhoneNumberUsage { PhoneNumber = "+441110000002", AllocationType = PhoneNumberUsage.AnyTypeAllocation });
tenantNumbers.PhoneNumbers.Add(new PhoneNumberUsage
{
    PhoneNumber = "+441110000003", AllocationType = newTeam.Type,
    IsUsed = true, UsedByType = newTeam.Type, UsedById = "other-team",
});

var available = tenantNumbers.GetAvaliablePhoneNumbers(newTeam);
Console.WriteLine($"Numbers free for a new team: {string.Join(", ", available.Select(n => n.PhoneNumber))}");
foreach (var number in new[] { "+441110000001", "+441110000003" })
{
    var (isValid, entry) = tenantNumbers.ValidatePhoneNumber(newTeam, number);
    Console.WriteLine($"May the new team use {number}? {isValid} (entry: {entry?.PhoneNumber ?? "none"})");
}

// The call record as it is stored: ETag is left out; enums are written by name, except
// CallTargetType, which has no string converter and is written as a number.
Console.WriteLine("Stored JSON:");
Console.WriteLine(JsonConvert.SerializeObject(callRecord, Formatting.Indented));
