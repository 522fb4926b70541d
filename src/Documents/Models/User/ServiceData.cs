namespace cyvitix.documents.Models.User;

/// <summary>
/// The service data of a User.
/// </summary>
public class ServiceData
{
}
