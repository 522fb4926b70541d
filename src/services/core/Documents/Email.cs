/*
 * Represents one stored email: sender, recipient dictionaries, body, optional attachment, and
 * provider, body type, status and direction. Id is built lazily from a new GUID plus the creation
 * year and month. PartitionKey reads that suffix back out of Id, so emails created in the same
 * month share a partition.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using cyvitix.documents.Attributes;
using cyvitix.documents.Enums;

namespace cyvitix.services.core.Documents
{
    public class Email : IDocument
    {
        /// <summary>
        /// A GUID's default string is 36 characters and the "__" separator adds 2, so the
        /// year-month suffix of Id starts at index 38.
        /// </summary>
        private const int PartitionKeyStartIndex = 38;
        private string _id;

        public string ETag { get; set; } = string.Empty;

        public string UserId { get; set; } = string.Empty;
        public string TeamId { get; set; } = string.Empty;
        public string RemoteId { get; set; } = string.Empty;
        public string Subject{ get; set; } = string.Empty;

        public string FromAddress { get; set; } = string.Empty;

        public Dictionary<string, string> ToAddress { get; set; } = new Dictionary<string, string>();

        public string Body { get; set; } = string.Empty;

        public Email()
        {
            CreatedDate = DateTime.UtcNow;
        }

        public bool ShouldSerializeETag()
        {
            return false;
        }

        /// <summary>
        /// For month 3 of year Y the Id ends "__Y3", because the month is not zero-padded, giving
        /// "Email-Y3". An assigned Id shorter than 38 characters makes Substring throw.
        /// </summary>
        public string PartitionKey => $"Email-{Id.Substring(PartitionKeyStartIndex)}";

        public bool IsDeleted { get; set; }

        public string Id
        {
            get
            {
                // The Id is generated on first read and then kept, so its suffix uses the
                // constructor's UtcNow unless CreatedDate was changed before that read. An
                // assigned Id is used as is.
                if (string.IsNullOrEmpty(_id))
                    _id = $"{Guid.NewGuid()}__{CreatedDate.Year}{CreatedDate.Month}";
                return _id;
            }
            set => _id = value;
        }

        [AttachSharedAccessToken]
        public string AttachmentUrl { get; set; }
        public string AttachmentFileName { get; set; }
        public Dictionary<string, string> ToCc { get; set; }
        public Dictionary<string, string> ToBcc { get; set; }

        public EmailProvider Provider { get; set; }

        public EmailBodyType BodyType { get; set; }

        public EmailStatus Status { get; set; }

        public EmailDirection EmailDirection { get; set; }

        public DateTime CreatedDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public string Type => typeof(Email).FullName;
    }
}
