namespace cyvitix.documents.Models.CustomFields;

/// <summary>
/// One custom field held by a CustomFieldsDefinition.
/// </summary>
public class CustomField
{
}
