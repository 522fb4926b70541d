/*
 * Subscription plans serialised by name; Starter is zero here, unlike LicenseType where Starter is
 * three, so the two numbers do not line up.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum SubscriptionPlanType
{
    Starter = 0,
  Essential = 1,
  Enterprise = 2
}
