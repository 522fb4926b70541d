namespace cyvitix.documents.Models.User;

/// <summary>
/// The service limits of a User.
/// </summary>
public class ServiceLimit
{
}
