/*
 * License tiers serialised by name; numbers follow list order, not tier rank, since Starter is
 * three while Essentials is zero.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum LicenseType
{
  Essentials = 0,
  EssentialPlus = 1,
  Power = 2,
  Starter = 3
}
