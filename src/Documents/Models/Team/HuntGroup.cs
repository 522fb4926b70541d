namespace cyvitix.documents.Models.Team;

/// <summary>
/// One hunt group of a Team.
/// </summary>
public class HuntGroup
{
}
