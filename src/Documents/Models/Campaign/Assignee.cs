namespace cyvitix.documents.Models.Campaign;

/// <summary>
/// A user or team that a Campaign is assigned to.
/// </summary>
public class Assignee
{
}
