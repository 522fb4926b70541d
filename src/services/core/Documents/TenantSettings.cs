/*
 * Stores one tenant's settings: call recording and transcription switches, voicemail timing,
 * bookmarks, business hours, user statuses, credit, payment and subscription data, CRM details and
 * a default currency. The property initializers set the behaviour defaults, and the constructor
 * gives each new instance a GUID Id and non-null nested objects and lists. GetDefaultBusinessHours
 * supplies a standard weekday schedule that callers can assign to BusinessHours. All settings
 * share one partition named after the class's full name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using cyvitix.documents.Attributes;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Bookmark;
using cyvitix.documents.Models.CRM;
using cyvitix.documents.Models.Tenant;
using cyvitix.documents.Models.Time;
using cyvitix.documents.Models.User.Settings;
using cyvitix.documents.Models.Voicemails;

namespace cyvitix.services.core.Documents
{
    public class TenantSettings : IDocument
    {
        public string Id { get; set; }
        public string ETag { get; set; } = string.Empty;
        public string TenantCode { get; set; } = string.Empty;
        public string DrameRixProductName { get; set; }
        public string SmsHeader { get; set; }
        /// <summary>
        /// Uploading call records, creating activity records, recording all calls and transcribing
        /// all calls default to on. UploadUnAnsweredCallRecord, ProvideContactScheduleWithContact
        /// and EnableVoicemail default to off.
        /// </summary>
        public bool UploadCallRecord { get; set; } = true;
        public bool UploadUnAnsweredCallRecord { get; set; }
        public bool CreateActivityRecord { get; set; } = true;
        public bool RecordAllCalls { get; set; } = true;
        public bool TranscribeAllCalls { get; set; } = true;
        public int BookmarkLength { get; set; } = 2;
        public bool ProvideContactScheduleWithContact { get; set;}
        public bool EnableVoicemail{ get; set; }
        /// <summary>
        /// As their names say, these values are in seconds: a 20-second dial timeout and 30 seconds
        /// of recording by default.
        /// </summary>
        public int VoicemailDialTimeoutInSeconds { get; set; } = 20;
        public int VoicemailCallRecordingDurationInSeconds { get; set; } = 30;
        public DateTime CreatedDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public PhoneNumber PhoneNumber { get; set; }
        public CreditSettings CreditSettings { get; set; }
        [AttachSharedAccessToken]
        public MediaInfo CompanyLogo { get; set; }
        [AttachSharedAccessToken]
        public TenantCallSettings TenantCallSettings { get; set; }
        public List<Bookmark> Bookmarks { get; set; } 
        [AttachSharedAccessToken]
        public List<Voicemail> Voicemails { get; set; }
        public List<Timeslot> BusinessHours { get; set; } 
        public List<StatusSetting> UserStatuses { get; set; }
        /// <summary>
        /// Defaults to the ISO 4217 code for pounds sterling.
        /// </summary>
        public string DefaultCurrencyCode { get; set; } = "GBP";

        public string Type => typeof(TenantSettings).FullName;

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        public SubscriptionSettings SubscriptionSettings { get; set; }
        public List<PaymentSettings> PaymentSettings { get; set; }
        public List<ProductSubscription> ProductSubscriptions { get; set; }
        public int CrmTicketsSyncDuration { get; set; } = 0;
        public string CrmFallbackUserId { get; set; }
        
        public CRMInfo CRMInfo { get; set; }

        /// <summary>
        /// These are kept alongside CRMInfo; nothing in this class copies values between the old
        /// fields and CRMInfo.
        /// </summary>
        [Obsolete("Use CRMInfo")]
        public bool CRMEnabled { get; set; } 
        [Obsolete("Use CRMInfo")]
        public CRMType? CRMType { get; set; }

        /// <summary>
        /// PhoneNumber, CompanyLogo, DrameRixProductName, SmsHeader and CrmFallbackUserId are not
        /// set here and start null. BusinessHours starts empty rather than with the default
        /// schedule, and CreatedDate stays at default(DateTime).
        /// </summary>
        public TenantSettings()
        {
            Id = $"{Guid.NewGuid()}";

            CRMInfo = new CRMInfo();
            Bookmarks = new List<Bookmark>();
            Voicemails = new List<Voicemail>();
            BusinessHours = new List<Timeslot>();
            UserStatuses = new List<StatusSetting>();
            CreditSettings = new CreditSettings();
            TenantCallSettings = new TenantCallSettings();
            PaymentSettings = new List<PaymentSettings>();
            SubscriptionSettings = new SubscriptionSettings();
            ProductSubscriptions= new List<ProductSubscription>();
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it freely: Monday to Friday, each
        /// active from 9:00 to 17:30. Saturday and Sunday get no entry at all, rather than an
        /// inactive one.
        /// </summary>
        public static List<Timeslot> GetDefaultBusinessHours()
        {
            var startTime = new TimeSpan(9, 0, 0);
            var endTime = new TimeSpan(17, 30, 0);
            var newBusinessHours = new List<Timeslot>
            {
                new()
                {
                    // DayOfWeek.ToString gives the enum name, such as "Monday", and
                    // TimeSpan.ToString gives "09:00:00" and "17:30:00" for the start and end
                    // times.
                    DayOfTheWeek = DayOfWeek.Monday.ToString(),IsActive = true, StartTime=startTime.ToString(), EndTime=endTime.ToString()
                },
                new()
                {
                    DayOfTheWeek = DayOfWeek.Tuesday.ToString(), IsActive = true, StartTime=startTime.ToString(), EndTime=endTime.ToString() ,
                },
                new()
                {
                    DayOfTheWeek = DayOfWeek.Wednesday.ToString(), IsActive = true, StartTime=startTime.ToString(), EndTime=endTime.ToString()
                },
                new()
                {
                    DayOfTheWeek = DayOfWeek.Thursday.ToString(), IsActive = true, StartTime=startTime.ToString(), EndTime=endTime.ToString(),
                },
                new()
                {
                    DayOfTheWeek = DayOfWeek.Friday.ToString(), IsActive = true, StartTime =startTime.ToString(), EndTime=endTime.ToString(),
                }
            };

            return newBusinessHours;
        }

        public bool ShouldSerializeETag()
        {
            return false;
        }
    }
}
