namespace cyvitix.documents.Models.Client;

/// <summary>
/// The storage details of a Client.
/// </summary>
public class StorageInfo
{
}
