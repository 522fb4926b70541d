/*
 * Checks which of a tenant's phone numbers a team may use. A number is offered when it is free and
 * allocated to the team's type or to any type, or when this same team already uses it. Validation
 * accepts only such numbers and returns the matching entry, otherwise false and null.
 */
using cyvitix.documents.Models.Tenant;
using cyvitix.services.core.Documents;

namespace cyvitix.documents.Tests;

public class TenantPhoneNumbersTests
{
    private static readonly string TeamType = typeof(Team).FullName!;
    private static readonly string UserType = typeof(User).FullName!;

    /// <summary>
    /// Each of the six entries covers one case. The last one is used by a user whose id equals the
    /// team's, so the used-by type must match as well as the id.
    /// </summary>
    private static (TenantPhoneNumbers numbers, Team team) Tenant()
    {
        var team = new Team();
        var numbers = new TenantPhoneNumbers();
        numbers.PhoneNumbers.AddRange(new[]
        {
            new PhoneNumberUsage { PhoneNumber = "free-team", AllocationType = TeamType },
            new PhoneNumberUsage { PhoneNumber = "free-any", AllocationType = PhoneNumberUsage.AnyTypeAllocation },
            new PhoneNumberUsage { PhoneNumber = "free-user", AllocationType = UserType },
            new PhoneNumberUsage { PhoneNumber = "own", AllocationType = TeamType, IsUsed = true, UsedByType = TeamType, UsedById = team.Id },
            new PhoneNumberUsage { PhoneNumber = "other-team", AllocationType = TeamType, IsUsed = true, UsedByType = TeamType, UsedById = "other" },
            new PhoneNumberUsage { PhoneNumber = "any-used-by-user", AllocationType = PhoneNumberUsage.AnyTypeAllocation, IsUsed = true, UsedByType = UserType, UsedById = team.Id },
        });
        return (numbers, team);
    }

    [Fact]
    public void AvailableNumbers_AreTheFreeOnesForTheTypeOrAnyType_AndTheDocumentsOwn()
    {
        var (numbers, team) = Tenant();

        var available = numbers.GetAvaliablePhoneNumbers(team).Select(n => n.PhoneNumber);

        // The result keeps list order and leaves out numbers held by another team or allocated to
        // users.
        Assert.Equal(new[] { "free-team", "free-any", "own" }, available);
    }

    [Fact]
    public void ValidatePhoneNumber_AcceptsOnlyNumbersTheDocumentMayUse()
    {
        var (numbers, team) = Tenant();

        var (ownIsValid, ownEntry) = numbers.ValidatePhoneNumber(team, "own");
        Assert.True(ownIsValid);
        Assert.Same(numbers.PhoneNumbers[3], ownEntry);
        Assert.True(numbers.ValidatePhoneNumber(team, "free-any").isValid);
        // Unknown numbers, numbers allocated to users and numbers held by someone else all give
        // (false, null).
        foreach (var refused in new[] { "unknown", "free-user", "any-used-by-user", "other-team" })
        {
            Assert.Equal((false, null), numbers.ValidatePhoneNumber(team, refused));
        }
    }
}
