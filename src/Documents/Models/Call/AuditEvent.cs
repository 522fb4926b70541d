/*
 * Audit entry with a type, a time, the performing user and free string metadata.
 */
namespace cyvitix.documents.Models.Call;

using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;

public class AuditEvent
{
    #nullable disable
    public AuditEventType AuditEventType { get; set; }

    public DateTime CreatedDate { get; set; }

    public Dictionary<string, string> Metadata { get; set; }

    public string PerformerUserId { get; set; } = string.Empty;

    /// <summary>
    /// Creates Metadata here, so a new instance never starts with a null dictionary.
    /// </summary>
    public AuditEvent() => this.Metadata = new();
}
