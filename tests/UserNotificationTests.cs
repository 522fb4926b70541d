/*
 * Checks that a user notification refuses an empty user id or null content. Adding a contact
 * writes its id, name, photo URL and phone numbers into the content dictionary and returns the
 * same notification.
 */
using cyvitix.documents.Enums;
using cyvitix.services.core.Documents;

namespace cyvitix.documents.Tests;

public class UserNotificationTests
{
    [Fact]
    public void Constructor_ThrowsOnEmptyUserIdOrNullContent()
    {
        // An empty user id is refused with an ArgumentNullException naming userId, not only a null
        // one.
        Assert.Throws<ArgumentNullException>("userId", () => new UserNotification("", default, new Dictionary<string, string>()));
        Assert.Throws<ArgumentNullException>("content", () => new UserNotification("user-1", default, null!));
    }

    [Fact]
    public void AddContactDetailsToContent_WritesTheContactAndReturnsTheSameNotification()
    {
        // The existing contactName entry is overwritten rather than causing a duplicate-key error.
        var notification = new UserNotification("user-1", default, new Dictionary<string, string> { ["contactName"] = "old" });
        var contact = new Contact { FirstName = "Ann", PhotoUrl = "p.png", Phone = "+441", MobilePhone = "+447" };

        var returned = notification.AddContactDetailsToContent(contact);

        Assert.Same(notification, returned);
        Assert.Equal(contact.Id, notification.Content["contactId"]);
        Assert.Equal("Ann", notification.Content["contactName"]);
        Assert.Equal("p.png", notification.Content["contactPhotoUrl"]);
        Assert.Equal("+441", notification.Content["contactPhone"]);
        Assert.Equal("+447", notification.Content["contactMobilePhone"]);
    }
}
