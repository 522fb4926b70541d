namespace cyvitix.documents.Models.Invoice;

/// <summary>
/// One line of an Invoice.
/// </summary>
public class InvoiceLine
{
}
