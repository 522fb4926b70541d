/*
 * Sources for the outgoing caller ID, serialised by name; Organisation is zero and so is the
 * default when no preference is stored.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum OutgoingCallerIdPreference
{
    Organisation = 0,
    Team = 1,
    LocalPresence = 2,
    Personal = 3
}
