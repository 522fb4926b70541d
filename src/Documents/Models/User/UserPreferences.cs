namespace cyvitix.documents.Models.User;

/// <summary>
/// The preferences of a User.
/// </summary>
public class UserPreferences
{
}
