/*
 * Serializable token record keyed by Id that ties a UserId to an access token, a refresh token and
 * an ExpiresIn value kept as text. Bookkeeping fields are hidden from System.Text.Json.
 */
namespace cyvitix.documents.Documents.Guardian;

using System;
using System.Text.Json.Serialization;
using cyvitix.services.core.Documents;

public class UserIdToken : IDocument
{
    public string Id { get; set; } = string.Empty;

    public string UserId { get; set; } = string.Empty;

    public string AccessToken { get; set; } = string.Empty;

    public string ExpiresIn { get; set; } = string.Empty;

    public string RefreshToken { get; set; } = string.Empty;

    [JsonIgnore] public DateTime CreatedDate { get; set; }

    [JsonIgnore] public DateTime? LastModifiedDate { get; set; }

    [JsonIgnore] public string ETag { get; set; } = string.Empty;

    /// <summary>
    /// Defaults to the class's full type name, so every instance carries the same value unless it
    /// is reassigned.
    /// </summary>
    [JsonIgnore] public string Type { get; set; } = typeof(UserIdToken).FullName;

    /// <summary>
    /// Mirrors Type, so all tokens of this class share one partition unless Type is changed.
    /// </summary>
    [JsonIgnore] public string PartitionKey => this.Type;

    [JsonIgnore] public bool IsDeleted { get; set; }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize methods by naming convention, so ETag is also kept out
    /// of its output.
    /// </summary>
    public bool ShouldSerializeETag() => false;
}
