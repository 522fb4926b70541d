namespace cyvitix.documents.Models.MetaData;

/// <summary>
/// The link between a CallRecord and its CRM records.
/// </summary>
public class CRMLinkData
{
}
