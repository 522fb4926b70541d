/*
 * CRM opportunity with contact, account, close date and amount; an unset CloseDate is
 * DateTime.MinValue.
 */
using System;
using cyvitix.services.core.Documents;

namespace cyvitix.services.core.Models.CRM
{
    public class Opportunity
    {
        public string ContactId { get; set; }
        public string AccountId { get; set; }
        public DateTime CloseDate { get; set; }
        public decimal Amount { get; set; }
    }
}
