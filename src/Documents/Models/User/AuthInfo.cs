namespace cyvitix.documents.Models.User;

/// <summary>
/// The sign-in details of a User.
/// </summary>
public class AuthInfo
{
}
