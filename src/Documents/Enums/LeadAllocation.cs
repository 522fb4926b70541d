using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

/// <summary>
/// How leads are allocated. JSON uses the name, and NoPreference is zero, so it is the default when
/// nothing is set.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum LeadAllocation
{
    /// <summary>
    /// Default
    /// </summary>
    NoPreference = 0,

    /// <summary>
    /// Lead allocated to the team account owner
    /// </summary>
    AccountOwner = 1,

    /// <summary>
    /// Order by the most recent call (team)
    /// </summary>
    CallHistory = 2
}
