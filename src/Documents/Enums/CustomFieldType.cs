using System;
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

/// <summary>
/// The type of a custom field's value. JSON uses the name, so renaming a member such as DateTime
/// changes the wire value.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum CustomFieldType
{
    /// <summary>
    /// For yes/no fields.
    /// </summary>
    Boolean = 0,
    /// <summary>
    /// For number fields.
    /// </summary>
    Number = 1,
    /// <summary>
    /// For defined drop-down lists.
    /// </summary>
    PickList = 2,
    /// <summary>
    /// For timestamps.
    /// </summary>
    DateTime = 3,
    /// <summary>
    /// For text.
    /// </summary>
    Text = 4
}
