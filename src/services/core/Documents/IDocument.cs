namespace cyvitix.services.core.Documents;

/// <summary>
/// What every stored document shares: its id, type, partition key, dates and deleted flag.
/// </summary>
public interface IDocument : IReadOnlyDocument
{
    public string Id { get; set; }

    /// <summary>
    /// Read only here, so a document may keep its ETag without a setter.
    /// </summary>
    public string ETag { get; }

    public string Type { get; }

    public string PartitionKey { get; }

    public DateTime CreatedDate { get; set; }

    public DateTime? LastModifiedDate { get; set; }

    public bool IsDeleted { get; set; }
} // end public interface IDocument
