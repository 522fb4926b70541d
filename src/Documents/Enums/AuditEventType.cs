/*
 * Call audit event kinds, serialised by name through both JSON libraries. Each member has an
 * explicit number from 0 to 15, so reordering the list keeps every member's numeric value.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum AuditEventType
{
    Initiated = 0,
    Ringing = 1,
    Answered = 2,
    InProgress = 3,
    Busy = 4,
    Voicemail = 5,
    OnHold = 6,
    UnHold = 7,
    Queued = 8,
    DeQueued = 9,
    Forwarded = 10,
    WrapUpStarted = 11,
    WrapUpPaused = 12,
    WrapUpCompleted = 13,
    Hangup = 14,
    RouteSelection = 15,
}
