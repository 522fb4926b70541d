/*
 * Which party triggers a bookmark, serialised by name; Agent is zero, so it is the default when no
 * value is set.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum BookmarkTrigger
{
    Agent = 0,
    Customer = 1,
    Anyone = 2,
}
