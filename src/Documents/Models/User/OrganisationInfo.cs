namespace cyvitix.documents.Models.User;

/// <summary>
/// The organisation details of a User.
/// </summary>
public class OrganisationInfo
{
}
