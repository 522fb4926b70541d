namespace cyvitix.documents.Models.Contacts;

/// <summary>
/// The address held by an Account or a Contact.
/// </summary>
public class AddressInformation
{
}
