/*
 * Invoice payment states written by name in JSON; PaymentPending is zero and the default.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum InvoiceStatus
{
    PaymentPending = 0,
    PaymentSucceed = 1,
    PaymentFailed = 2
}
