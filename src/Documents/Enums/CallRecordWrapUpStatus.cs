/*
 * Call record wrap-up states written by name in JSON; Pending is zero, so an unset field reads as
 * Pending.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum CallRecordWrapUpStatus
{
    Pending = 0,
    Finalizing = 1,
    Finalized = 2
}
