/*
 * Campaign states serialised by name; Active is zero, so an unset value reads as Active rather
 * than Draft, which is three.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum CampaignStatus
{
    Active = 0,
    Inactive = 1,
    Archive = 2,
    Draft = 3
}
