/*
 * Who is notified about a bookmark, serialised by name in JSON; User is zero and the default.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum BookmarkNotifier
{
    User = 0,
    Manager = 1
}
