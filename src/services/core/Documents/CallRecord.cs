/*
 * Records one call or activity with its participants, events, bookmarks, analysis results and
 * email fields. Unlike the other documents, it is partitioned by month. When no Id is set, the Id
 * getter builds "{guid}__" followed by CreatedDate's year and month, and PartitionKey reads that
 * suffix back out of Id. Because the generated Id is cached in _id, CreatedDate must hold its
 * final value before Id is first read. The constructor sets CreatedDate to the current UTC time
 * and gives the bookmark, event, audit and received-by lists empty instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cyvitix.documents.Attributes;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Actions;
using cyvitix.documents.Models.Call;
using cyvitix.documents.Models.CallAnalysis;
using cyvitix.documents.Models.MetaData;

namespace cyvitix.services.core.Documents
{
    public class CallRecord : IDocument
    {
        public string Id
        {
            get
            {
                // A null or empty Id is replaced on read, so assigning string.Empty still ends in
                // a generated Id. Month is not zero-padded: March gives the year digits followed
                // by 3, and November gives them followed by 11.
                if (string.IsNullOrEmpty(_id))
                {
                    _id = $"{Guid.NewGuid()}__{CreatedDate.Year}{CreatedDate.Month}";
                }
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string ETag { get; set; } = string.Empty;
        public string RemoteId { get; set; } = string.Empty;
        public string UserId { get; set; } = string.Empty;
        public string TeamId { get; set; } = string.Empty;

        public string UserName { get; set; } = string.Empty;

        public string CustomerPhone { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;

        /// <summary>
        /// Interpolating the enum stores its member name, so the default string is "OutgoingCall".
        /// </summary>
        public string CallDirection { get; set; } = $"{CallType.OutgoingCall}";
        /// <summary>
        /// The enum is written with its full namespace because, inside this class, the string
        /// property named CallMedium hides the type name.
        /// </summary>
        public string CallMedium { get; set; } = $"{cyvitix.documents.Enums.CallMedium.Web}";
        public string CallForwardChainReference { get; set; } = string.Empty;
        public string CallInitiatorUserId { get; set; } = string.Empty;

        public string CallInitiatorUserName { get; set; } = string.Empty;
        public string CallOutcome { get; set; } = string.Empty;
        public string ActivityType { get; set; } = string.Empty;

        /// <summary>
        /// A GUID in its default format is 36 characters, so with the two underscores the Id's date
        /// suffix starts at index 38.
        /// </summary>
        private const int PartitionKeyStartIndex = 38; // example: {guid}__yyyym Takes the part after the double underscore
        private string _id;

        public CallRecord()
        {
            Bookmarks = new List<Bookmark>();
            CallEvents = new List<CallProgressEvent>();
            ConferenceCallEvents = new List<ConferenceCallProgressEvent>();
            AuditEvents = new List<AuditEvent>();
            UsersWhoReceivedTheCall = new List<string>();
            CreatedDate = DateTime.UtcNow;
        }


        /// <summary>
        /// For example, an Id of "{guid}__yyyymm__extra" gives "CR-yyyymm", because Split and
        /// FirstOrDefault drop any later "__" segment. An Id shorter than 38 characters makes
        /// Substring throw, and an Id of exactly 38 characters yields just "CR-".
        /// </summary>
        public string PartitionKey => $"CR-{Id.Substring(PartitionKeyStartIndex).Split("__", StringSplitOptions.RemoveEmptyEntries).FirstOrDefault()}";

        public bool IsDeleted { get; set; }
        public string TeamName { get; set; }
        public Contact ContactDetails { get; set; }
        public Note Note { get; set; }
        public bool AllowedToRecord { get; set; }
        [AttachSharedAccessToken]
        public Recording RecordingDetails { get; set; }
        [AttachSharedAccessToken]
        public Transcription TranscriptionDetails { get; set; }
        public List<Bookmark> Bookmarks { get; set; }
        /// <summary>
        /// The constructor does not create ActionItems, Recipients, RecipientsCc, RecipientsBcc or
        /// CoachingTips, so they stay null until assigned.
        /// </summary>
        public List<ActionItem> ActionItems { get; set; }
        public List<CallProgressEvent> CallEvents { get; set; }
        public List<ConferenceCallProgressEvent> ConferenceCallEvents { get; set; }
        public List<AuditEvent> AuditEvents { get; set; }
        public Topic Topic { get; set; }
        public CRMLinkData CrmLinkData { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }
        public string Type => typeof(CallRecord).FullName;

        public bool CallWasForwarded { get; set; }
        public bool CallWasDiverted { get; set; }
        public string CampaignId { get; set; }

        public string CampaignName { get; set; }
        public string CampaignColor { get; set; }
        public string CallEventId { get; set; }

        public List<string> UsersWhoReceivedTheCall { get; set; }

        public CallTargetType CallTargetType { get; set; }

        public ConferenceCallStatus ConferenceCallStatus { get; set; }

        public bool IsConferenceCall { get; set; }

        public bool IsIndexedActivitySearch { get; set; }

        public CallRecordWrapUpStatus CallRecordWrapUpStatus { get; set; }
        public CallSentimentAnalysisResult SentimentAnalysis { get; set; }
        public CallEmotionAnalysisResult EmotionAnalysis { get; set; }
        public CallTalkTimeAnalysisResult CallTalkTimeAnalysis { get; set; }
        /// <summary>
        /// Nullable, so a record with no known duration holds null rather than 0.
        /// </summary>
        public int? CallDuration { get; set; }

        /// <summary>
        /// Email recipients TO
        /// </summary>
        public List<string> Recipients { get; set; }

        /// <summary>
        /// Email recipients CC
        /// </summary>
        public List<string> RecipientsCc { get; set; }

        /// <summary>
        /// Email recipients BCC
        /// </summary>
        public List<string> RecipientsBcc { get; set; }

        /// <summary>
        /// Email subject
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// Email message (We need to hold this since we are storing more than one documents, and if user message is not in the first documents, api will not know its the email)
        /// </summary>
        public string Message { get; set; }
        public string OpenAICallSummary { get; set; }
        public List<AgentTips> CoachingTips { get; set; }
        /// <summary>
        /// Serializers that honour the ShouldSerialize pattern, such as Json.NET, omit ETag.
        /// </summary>
        public bool ShouldSerializeETag() => false;
    }
}
