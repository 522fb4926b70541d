/*
 * Checks System.Text.Json output: a user id token writes only its id, user id, access token,
 * expiry and refresh token, in that order, and enums are written by name.
 */
using System.Text.Json;
using cyvitix.documents.Documents.Guardian;
using cyvitix.documents.Enums;
using cyvitix.services.core.Documents;

namespace cyvitix.documents.Tests;

public class SystemTextJsonTests
{
    [Fact]
    public void UserIdToken_LeavesOutTheStorageFields()
    {
        var token = new UserIdToken { Id = "t1", UserId = "u1", AccessToken = "a", CreatedDate = DateTime.UtcNow, IsDeleted = true };

        var json = JsonDocument.Parse(JsonSerializer.Serialize(token)).RootElement;
        var names = json.EnumerateObject().Select(p => p.Name).ToList();

        // CreatedDate and IsDeleted were set but are absent, and the property order is part of the
        // assertion.
        Assert.Equal(new[] { "Id", "UserId", "AccessToken", "ExpiresIn", "RefreshToken" }, names);
        Assert.Equal("u1", json.GetProperty("UserId").GetString());
    }

    [Fact]
    public void Enums_AreWrittenByName()
    {
        var json = JsonDocument.Parse(JsonSerializer.Serialize(new Campaign { Status = CampaignStatus.Draft })).RootElement;

        Assert.Equal("Draft", json.GetProperty("Status").GetString());
    }
}
