/*
 * Stores one SMS message with its number, template title, delivery status and CRM details. As with
 * the email document, Id is created lazily from a new GUID plus the creation year and month.
 * PartitionKey takes that suffix back out of Id, grouping records by the month they were created.
 */
using System;
using Newtonsoft.Json;
using cyvitix.documents.Enums;
using NotNullAttribute = JetBrains.Annotations.NotNullAttribute;
using cyvitix.documents.Models.SMS;

namespace cyvitix.services.core.Documents
{
    public class SmsRecord : IDocument
    {
        /// <summary>
        /// Index 38 skips the 36-character GUID and the two-character "__" separator.
        /// </summary>
        private const int PartitionKeyStartIndex = 38;
        private string _id;

        public string ETag { get; set; } = string.Empty;

        public string UserId { get; set; } = string.Empty;
        public string TeamId { get; set; } = string.Empty;
        public string ContactId { get; set; } = string.Empty;
        public string Message { get; set; } = string.Empty;
        public string Number { get; set; } = string.Empty;
        public string TemplateTitle { get; set; } = string.Empty;
        public string RemoteId { get; set; } = string.Empty;
        /// <summary>
        /// DeliveryStatus starts as Unknown until a status is recorded, and CrmInfo starts as an
        /// empty object rather than null.
        /// </summary>
        public SmsDeliveryStatus DeliveryStatus { get; set; } = SmsDeliveryStatus.Unknown;
    

        public SmsCrmInfo CrmInfo { get; set; } = new SmsCrmInfo();

        public SmsRecord()
        {
            CreatedDate = DateTime.UtcNow;
        }

        public bool ShouldSerializeETag()
        {
            return false;
        }

        /// <summary>
        /// For month 11 of year Y the Id ends "__Y11", giving "SMS-Y11". An assigned Id shorter
        /// than 38 characters makes Substring throw.
        /// </summary>
        public string PartitionKey => $"SMS-{Id.Substring(PartitionKeyStartIndex)}";

        public bool IsDeleted { get; set; }

        public string Id
        {
            get
            {
                if (string.IsNullOrEmpty(_id))
                    _id = $"{Guid.NewGuid()}__{CreatedDate.Year}{CreatedDate.Month}";
                return _id;
            }
            set => _id = value;
        }
    
        public DateTime CreatedDate { get;set; }
        public DateTime? LastModifiedDate { get; set; }
        public string Type => typeof(SmsRecord).FullName;
    }
}
