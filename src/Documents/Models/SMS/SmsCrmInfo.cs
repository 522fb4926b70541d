namespace cyvitix.documents.Models.SMS;

/// <summary>
/// The CRM details of an SmsRecord.
/// </summary>
public class SmsCrmInfo
{
}
