/*
 * Bookmark origin kinds, serialised by member name through both JSON converters; explicit numbers
 * keep each value fixed if members are reordered.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum BookmarkType
{
    Automated = 0,
    Manual = 1,
    Bookmark = 2,
    ActionEngine = 3,
    CallAssist = 4,
}
