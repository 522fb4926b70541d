/*
 * Checks that a contact displays as its first and last name, or as "Contact: " and its id when it
 * has no names.
 */
using cyvitix.services.core.Documents;

namespace cyvitix.documents.Tests;

public class ContactDisplayTests
{
    [Fact]
    public void ToString_GivesTheNames_OrTheIdWhenThereAreNone()
    {
        var named = new Contact { FirstName = "Ann", LastName = "Lee" };
        var unnamed = new Contact { Id = "c-1" };

        Assert.Equal("Ann Lee", named.ToString());
        Assert.Equal("Contact: c-1", unnamed.ToString());
    }
}
