/*
 * Stores a notification for one user, with a NotificationType, string key/value Content and an
 * optional Seen time. The public constructor requires a user id and content and stamps
 * CreatedDate. PartitionKey is built from UserId, so all of one user's notifications share a
 * partition. AddContactDetailsToContent writes contact fields into Content and returns the same
 * instance for chaining.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using cyvitix.documents.Enums;

namespace cyvitix.services.core.Documents
{
    public class UserNotification : IDocument
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string UserId { get; set; } = string.Empty;
        public string ETag { get; set; } = string.Empty;

        public UserNotification(string userId, NotificationType notificationType, Dictionary<string, string> content)
        {
            // An empty user id is rejected too, with ArgumentNullException.
            UserId = !string.IsNullOrEmpty(userId) ? userId : throw new ArgumentNullException(nameof(userId));
            Content = content ?? throw new ArgumentNullException(nameof(content));
            CreatedDate = DateTime.UtcNow;
            NotificationType = notificationType;
        }

        /// <summary>
        /// This constructor initializes only Content; UserId stays empty and CreatedDate stays at
        /// default(DateTime).
        /// </summary>
        protected UserNotification()
        {
            Content = new Dictionary<string, string>();
        }

        public NotificationType NotificationType { get; set; }

        public Dictionary<string, string> Content { get; set; }
        public DateTime? Seen { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }

        public bool IsDeleted { get; set; }

        public string Type => typeof(UserNotification).FullName;

        /// <summary>
        /// For example, UserId "abc" gives "NOTIFICATION_abc".
        /// </summary>
        public string PartitionKey => $"NOTIFICATION_{UserId}";

        public bool ShouldSerializeETag()
        {
            return false;
        }

        [NotNull]
        public UserNotification AddContactDetailsToContent([NotNull] Contact contact)
        {
            // Content has a public setter and may be null, so a new dictionary is created before
            // any writes.
            if (Content == null) Content = new Dictionary<string, string>();

            Content["contactId"] = contact.Id;
            // Existing keys are overwritten. Trim drops the stray space when one part of the name
            // is empty: first name "A" with an empty last name gives "A", and two empty parts give
            // "". A null contact throws NullReferenceException.
            Content["contactName"] = $"{contact.FirstName} {contact.LastName}".Trim();
            Content["contactPhotoUrl"] = contact.PhotoUrl;
            Content["contactPhone"] = contact.Phone;
            Content["contactMobilePhone"] = contact.MobilePhone;

            return this;
        }
    }
}
