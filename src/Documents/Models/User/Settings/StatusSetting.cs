namespace cyvitix.documents.Models.User.Settings;

/// <summary>
/// One user status that a tenant offers.
/// </summary>
public class StatusSetting
{
}
