/*
 * Stores a user account: names, phone numbers, username and email, license and role, availability
 * and status, photo, organisation, auth and preference details, Twilio VoIP details, service data
 * and a ServiceLimit. The constructor gives each new user non-null AuthInfo, PhotoDetails,
 * ServiceData and Preferences, and an empty availability list. All users share one partition named
 * after the class's full name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using cyvitix.documents.Attributes;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Time;
using cyvitix.documents.Models.User;
using cyvitix.documents.Models.VoIPDetails;

namespace cyvitix.services.core.Documents
{
    public class User : IDocument
    {
        public string ETag { get; set; } = string.Empty;
        /// <summary>
        /// Each new user gets a fresh GUID, which a stored value replaces on deserialization.
        /// </summary>
        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string DisplayName { get; set; } = string.Empty;
        public string DisplayNumber { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Username { get; set; } = string.Empty; 
        public bool DeskphoneEnabled { get; set; }
        public bool Available { get; set; }       
        public LicenseType LicenseType { get; set; }
        public RoleType Role { get; set; }
        public PhoneNumber Phone { get; set; }
        public PhoneNumber MobilePhone { get; set; }
        public PhoneNumber ExternalPhone { get; set; }
        [AttachSharedAccessToken]
        public PhotoInfo PhotoDetails { get; set; }
        public DocumentTrayInfo DocumentTrayInfo { get; set; }
        [AttachSharedAccessToken]
        public OrganisationInfo OrganisationDetails { get; set; }
        public AuthInfo AuthInfo { get; set; }
        [AttachSharedAccessToken]
        public UserPreferences Preferences { get; set; }
        public TwilioVoIPDetails TwilioVoIPDetails { get; set; }
        public List<Timeslot> AvailabilityTimeSlots { get; set; }
        public UserStatus UserStatus { get; set; }
        public ServiceData ServiceData { get; set; }
        public string Type => typeof(User).FullName;

        /// <summary>
        /// Phone, MobilePhone, ExternalPhone, DocumentTrayInfo, OrganisationDetails,
        /// TwilioVoIPDetails, UserStatus and ServiceLimit keep their type defaults until they are
        /// assigned. CreatedDate also stays at default(DateTime).
        /// </summary>
        public User()
        {
            AuthInfo = new AuthInfo();
            PhotoDetails = new PhotoInfo();
            ServiceData = new ServiceData();
            Preferences = new UserPreferences();
            AvailabilityTimeSlots = new List<Timeslot>();
        }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        public ServiceLimit ServiceLimit { get; set; }

        public bool ShouldSerializeETag()
        {
            return false;
        }
    }
}
