/*
 * Who may see a bookmark; NotSet is zero, so a default value reads as unset, and JSON carries
 * names rather than numbers.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]

public enum BookmarkVisibility
{
    NotSet = 0,
    Anyone = 1,
    ManagerOnly = 2
}
