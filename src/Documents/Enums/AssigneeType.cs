/*
 * Assignee kinds, written by name in JSON by both serialisers; Team is zero and so is the default
 * value of an unset field.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum AssigneeType
{
    Team = 0,
    Individual = 1,
    HuntGroup = 2
}
