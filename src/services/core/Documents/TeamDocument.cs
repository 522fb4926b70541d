/*
 * Stores a team's document entry: tenant and team ids, name, description, creator, a default flag,
 * and the file details in File. All entries share one partition named after the class's full name
 * and start with a new GUID Id.
 */
using System;
using cyvitix.documents.Attributes;
using cyvitix.documents.Models.TeamDocument;

namespace cyvitix.services.core.Documents;

public class TeamDocument : IDocument
{
    public string Id { get; set; } = $"{Guid.NewGuid()}";
    public string ETag { get; set; } = string.Empty;
    public string TenantCode { get; set; } = string.Empty;
    public string TeamId { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    public string CreatedBy { get; set; } = string.Empty;
    public bool IsDefault { get; set; }

    [AttachSharedAccessToken]
    public TeamDocumentFile File { get; set; }

    /// <summary>
    /// No initializer sets CreatedDate here, so it stays at default(DateTime) until it is assigned.
    /// </summary>
    public DateTime CreatedDate { get; set; }

    public DateTime? LastModifiedDate { get; set; }

    public string Type => typeof(TeamDocument).FullName;

    public string PartitionKey => Type;

    public bool IsDeleted { get; set; }
    public bool ShouldSerializeETag()
    {
        return false;
    }
}
