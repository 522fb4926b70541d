namespace cyvitix.documents.Models.User;

/// <summary>
/// The photo of a User.
/// </summary>
public class PhotoInfo
{
}
