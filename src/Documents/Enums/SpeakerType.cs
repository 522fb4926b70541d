/*
 * Speaker kinds serialised by name through both JSON libraries; NotSet is zero, so an unset value
 * reads as neither Agent nor Contact.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum SpeakerType
{
    NotSet = 0,
    Agent = 1,
    Contact = 2
}
