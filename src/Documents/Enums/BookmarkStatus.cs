/*
 * Bookmark review state, written by name in JSON by both serialisers; Pending, being zero, is what
 * an unset value reads as.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum BookmarkStatus
{
    Pending = 0,
    Approved = 1,
    Rejected = 2
}
