/*
 * Checks that a call list's contact count follows its ContactIds list as entries are added and
 * removed.
 */
using cyvitix.services.core.Documents;

namespace cyvitix.documents.Tests;

public class CallListTests
{
    [Fact]
    public void NoOfContacts_FollowsContactIds()
    {
        var callList = new CallList();
        callList.ContactIds.AddRange(new[] { "c-1", "c-2", "c-3" });
        Assert.Equal(3, callList.NoOfContacts);

        callList.ContactIds.RemoveAt(0);
        Assert.Equal(2, callList.NoOfContacts);
    }
}
