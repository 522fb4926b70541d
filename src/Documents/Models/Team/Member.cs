namespace cyvitix.documents.Models.Team;

/// <summary>
/// One member of a Team.
/// </summary>
public class Member
{
}
