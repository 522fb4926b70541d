namespace cyvitix.documents.Models.Management;

/// <summary>
/// The cost markups of a Client, in dollars.
/// </summary>
public class CostMarkups
{
}
