/*
 * Consent states serialised by name through both JSON libraries; NotRequested is zero, so an unset
 * value reads as NotRequested.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum GDPRStatus
{
    NotRequested = 0,
    OptedIn = 1,
    OptedOut = 2
}
