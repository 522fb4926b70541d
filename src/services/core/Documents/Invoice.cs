/*
 * Stores one invoice: its total, billing period, lines, payment status and a RemoteInvoiceId for
 * the matching external record. Every invoice shares the partition named after the class's full
 * name, and ETag is left out of Newtonsoft.Json output.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Invoice;

namespace cyvitix.services.core.Documents
{
    public class Invoice : IDocument
    {
        public string ETag { get; set; } = string.Empty;
        /// <summary>
        /// Each new instance gets a fresh GUID, which a deserialized value replaces.
        /// </summary>
        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string RemoteInvoiceId { get; set; } = string.Empty;

        public Invoice()
        {
            // The lines start empty so they can be added without a null check. CreatedDate is not
            // set here and stays at default(DateTime) until the caller sets it.
            InvoiceLines = new List<InvoiceLine>();
        }

        public string Type => typeof(Invoice).FullName;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }
        public CurrencyAmount InvoiceAmount { get; set; }
        public DateTime PeriodStart { get; set; }
        public DateTime PeriodEnd { get; set; }
        public List<InvoiceLine> InvoiceLines { get; set; }
        public PaymentStatus PaymentStatus { get; set; }

        public bool ShouldSerializeETag()
        {
            return false;
        }
    }
}
