namespace cyvitix.documents.Models.Team;

/// <summary>
/// The caller id a Team prefers for its outgoing calls.
/// </summary>
public class PreferredCallerId
{
}
