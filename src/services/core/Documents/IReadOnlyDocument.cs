namespace cyvitix.services.core.Documents;

/// <summary>
/// Define the structure of a read only document
/// </summary>
public interface IReadOnlyDocument
{
    /// <summary>
    /// Json.NET calls ShouldSerializeETag by name; returning false omits ETag.
    /// </summary>
    public bool ShouldSerializeETag();
} // end public interface IReadOnlyDocument
