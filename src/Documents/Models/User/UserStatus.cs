namespace cyvitix.documents.Models.User;

/// <summary>
/// The current status of a User.
/// </summary>
public class UserStatus
{
}
