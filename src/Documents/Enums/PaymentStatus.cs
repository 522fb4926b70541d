/*
 * Payment states serialised by name through both JSON libraries; PaymentPending is zero, so an
 * unset value reads as pending until it is set otherwise.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum PaymentStatus
{
    PaymentPending = 0,
    PaymentSucceed = 1,
    PaymentFailed = 2
}
