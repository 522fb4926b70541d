/*
 * Plain CRM case fields that link a subject, priority and case number to a contact and an account.
 */
using cyvitix.services.core.Documents;

namespace cyvitix.services.core.Models.CRM
{
    public class Case
    {
        public string ContactId { get; set; }

        public string AccountId { get; set; }

        public string Subject { get; set; } = string.Empty;

        public string Priority { get; set; }
        public string CaseNumber { get; set; }
    }
}
