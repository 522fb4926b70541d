using System;
using System.Collections.Generic;
using cyvitix.documents.Attributes;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Contacts;
using cyvitix.documents.Models.GDPR;

namespace cyvitix.services.core.Documents
{
    /// <summary>
    /// A contact; SocialInfo and GdprSettings start non-null, while AddressInformation and
    /// CustomField may be null.
    /// </summary>
    public class Contact : IDocument
    {
        public string ETag { get; set; } = string.Empty;

        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string RemoteId { get; set; } = string.Empty;
        public string AccountId { get; set; } = string.Empty;
        public string AccountName { get; set; } = string.Empty;
        public string AccountPhoneNumber { get; set; } = string.Empty;


        public string FirstName { get; set; } = string.Empty;

        public string LastName { get; set; } = string.Empty;

        public string Title { get; set; } = string.Empty;

        public string Email { get; set; } = string.Empty;

        /// <summary>
        /// A phone number stored that the PowerDial will attempt to dial to 
        /// if <see cref="CallMedium"/> is set to <see cref="CallMedium.LandLine"/>.
        /// To be valid can either be a 11 digit UK number or an E164 formatted number with +countrycode prepended.
        /// </summary>
        public string MobilePhone { get; set; } = string.Empty;

        public string Phone { get; set; } = string.Empty;

        /// <summary>
        /// The owner of the contact is responsible for making sure 
        /// the contact remains valid.
        /// gdfplifecycle in the gdpr setting
        /// </summary>
        public string OwnerId { get; set; } = string.Empty;

        [AttachSharedAccessToken]
        public string PhotoUrl { get; set; } = string.Empty;
        public string CreatedById { get; set; } = string.Empty;
        public string LastModifiedbyId { get; set; } = string.Empty;
        public string BulkUploadId { get; set; } = string.Empty;

        public Contact()
        {
            SocialInfo = new List<SocialInfo>();
            GdprSettings = new GdprSettings();
        }

        public string PartitionKey => Type;

        public AddressInformation AddressInformation { get; set; }

        public bool IsDeleted { get; set; }

        public ContactType ContactType { get; set; }

        /// <summary>
        /// This functionality is no where to be founc on the user pages.
        /// </summary>
        public ContactSchedule ScheduledCalls { get; set; }

        /// <summary>
        /// Stores GDPR Policy details.
        /// </summary>
        public GdprSettings GdprSettings { get; set; }

        /// <summary>
        /// Role of the contact if present.
        /// </summary>
        public string JobTitle { get; set; }


        /// <summary>
        /// Stores different social information.
        /// </summary>
        public List<SocialInfo> SocialInfo { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public DateTime? LastCalledDate { get; set; }

        public string Type => typeof(Contact).FullName;
        public Dictionary<string, string> CustomField { get; set; }

        public bool ShouldSerializeETag() => false;

        /// <summary>
        /// If both names are empty, falls back to "Contact: {Id}". If only one is set, the result
        /// keeps a leading or trailing space, for example "Ann ".
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.FirstName) && string.IsNullOrEmpty(this.LastName))
            {
                return "Contact: " + this.Id;
            }

            return this.FirstName + " " + this.LastName;
        }
    }
}
