/*
 * Email states serialised by name through both JSON libraries; Pending is zero, so an unset value
 * reads as Pending, while Draft is one.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum EmailStatus
{
    Pending = 0,
    Draft = 1,
    Failed = 2,
    Completed = 3,
}
