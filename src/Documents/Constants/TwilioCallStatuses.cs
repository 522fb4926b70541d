/*
 * Call status strings kept as constants so code compares incoming status values against a single
 * spelling. C# string equality is case-sensitive, so each value must match the received text
 * exactly, hyphens included.
 */
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Win32.SafeHandles;

namespace cyvitix.documents.Constants;

/// <summary>
/// Being const, these values are copied into every caller when it compiles, so changing one needs
/// those callers rebuilt.
/// </summary>
public static class TwilioCallStatuses
{
    public const string Created = "created";
    public const string InProgress = "in-progress";
    public const string NoAnswer = "no-answer";
    public const string Queued = "queued";
    public const string Paused = "paused";
    public const string Ringing = "ringing";
    public const string Canceled = "canceled";
    public const string Completed = "completed";
    public const string Busy = "busy";
    public const string Failed = "failed";
    public const string Initiated = "initiated";
    public const string Voicemail = "voicemail";
    public const string Diverted = "diverted";
}
