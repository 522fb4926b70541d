namespace cyvitix.documents.Models.Tenant;

/// <summary>
/// One of a tenant's phone numbers: the document type that may take it, and the document that
/// uses it now.
/// </summary>
public class PhoneNumberUsage
{
    /// <summary>
    /// An AllocationType that lets a document of any type take the number; no type's full name can
    /// take this value.
    /// </summary>
    public const string AnyTypeAllocation = "*";

    public string PhoneNumber { get; set; } = string.Empty;

    public bool IsUsed { get; set; }

    /// <summary>
    /// The full type name of the document type that may take the number, or AnyTypeAllocation.
    /// </summary>
    public string AllocationType { get; set; } = string.Empty;

    public string UsedByType { get; set; } = string.Empty;

    public string UsedById { get; set; } = string.Empty;
}
