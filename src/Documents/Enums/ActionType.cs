/*
 * Kinds of action, serialised by member name through both the System.Text.Json and Newtonsoft
 * converters, so renaming a member changes the values stored and sent.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum ActionType
{
    Contact = 0,
    Case = 1,
    Opportunity = 2,
    GDPRSetting = 3,
    ScheduleCallback = 4,
    Sms = 5,
    Email = 6,
    Note = 7,
    Vulnerability = 8,
    Troubleshoot = 9,
}
