using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;
using cyvitix.documents.Models.Actions;

namespace cyvitix.services.core.Documents
{
    /// <summary>
    /// A scheduled or unscheduled call to a contact; equality compares only the schedule, not the
    /// id, title or notes.
    /// </summary>
    public class CallEvent : IDocument, IEquatable<CallEvent>
    {
        public string Id { get; set; }

        public string UserId { get; set; } = string.Empty;
        public string CampaignId { get; set; } = string.Empty;
        public string ContactId { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;

        public string Summary { get; set; } = string.Empty;

        public string RecurrenceRule { get; set; } = string.Empty;

        /// <summary>
        /// id given by external systems such as an outlook calendar or google calendar 
        /// </summary>
        public string RemoteId { get; set; } = string.Empty;

        /// <summary>
        /// If the CallEvent is not defined to be scheduled then CallTime needs to be null,
        /// otherwise it's only time is false. It's great to have a single lookup instead of two for that.
        /// </summary>
        public bool IsTimeSet => ScheduleType != ScheduleType.UnScheduled;

        /// <summary>
        /// ETag is left out of stored JSON by ShouldSerializeETag below.
        /// </summary>
        public string ETag { get; set; } = string.Empty;

        public CallEventOccurenceType OccurenceType { get; set; }
        public DataSource DataSource { get; set; }
        public ScheduleType ScheduleType { get; set; }
        public DateTime FirstEventAt { get; set; }
        public DateTime LastEventAt { get; set; }
        public DateTime? CallTime { get; set; }

        public DateTime? CallTimeEnd { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        /// <summary>
        /// This is to keep track of the logs that the user did during the call.
        /// </summary>
        public List<Interaction> Interactions { get; set; }

        public List<ActionType> Outcomes { get; set; }

        /// <summary>
        /// The actual content that is input by the user.
        /// </summary>
        public string Note { get; set; }

        public string Type => typeof(CallEvent).FullName;

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        /// <summary>
        /// Id is set to a new GUID on construction; Outcomes gets an initial capacity of 8, which
        /// only reserves space.
        /// </summary>
        public CallEvent()
        {
            Id = $"{Guid.NewGuid()}";
            Interactions = new List<Interaction>();
            Outcomes = new List<ActionType>(8);
        }

        public bool ShouldSerializeETag() => false;

        /// <summary>
        /// This compares two calls between eachother based on their schedule 
        /// type and the content of it.
        /// </summary>
        public override int GetHashCode() 
            => HashCode.Combine(ContactId, ScheduleType, CallTime, CallTimeEnd, IsTimeSet);


        /// <summary>
        /// Two events match when contact, schedule type and both call times match, even if their
        /// ids differ. IsTimeSet follows from ScheduleType, so comparing it adds nothing.
        /// </summary>
        public bool Equals(CallEvent? other)
        {
            if (other == null)
            {
                return false;
            }

            if(ContactId == other.ContactId &&
               ScheduleType == other.ScheduleType &&
               CallTime == other.CallTime &&
               CallTimeEnd == other.CallTimeEnd &&
               IsTimeSet == other.IsTimeSet)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Any object that is not a CallEvent, null included, compares unequal.
        /// </summary>
        public override bool Equals(object? obj) => Equals(obj as CallEvent);


    }
}
