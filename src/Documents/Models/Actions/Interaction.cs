/*
 * Interaction entry whose Id defaults to a new GUID string. Nullable checks are off, so fields
 * without initializers, such as CallEventId, start as null.
 */
namespace cyvitix.documents.Models.Actions;

using System;

public class Interaction
{
    #nullable disable

    public string Id { get; set; } = $"{Guid.NewGuid()}";

    public string Type { get; set; } = string.Empty;

    public string Status { get; set; } = string.Empty;

    public DateTime Time { get; set; }

    public string CallEventId { get; set; }

    public string CampaignId { get; set; }

    public int CallDuration { get; set; }

    public string CallRecordWrapUpStatus { get; set; }
}
