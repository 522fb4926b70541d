/*
 * SMS delivery states serialised by name; InTransit is zero, so an unset value reads as InTransit
 * rather than Unknown.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum SmsDeliveryStatus
{
    InTransit = 0,
    Delivered = 1,
    Unknown = 2
}
