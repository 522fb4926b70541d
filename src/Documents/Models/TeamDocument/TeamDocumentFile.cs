namespace cyvitix.documents.Models.TeamDocument;

/// <summary>
/// The file that a TeamDocument keeps.
/// </summary>
public class TeamDocumentFile
{
}
