/*
 * Stores a team: its name, number and route, members, hunt groups, voicemail settings and
 * recordings, auto-attendant message and audio, caller-id preference and colour. The constructor
 * gives each new team a GUID Id and empty lists, so its collections are non-null until a caller or
 * deserializer replaces them. All teams share one partition named after the class's full name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using cyvitix.documents.Attributes;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Bookmark;
using cyvitix.documents.Models.Team;
using cyvitix.documents.Models.Voicemails;

namespace cyvitix.services.core.Documents
{
    public class Team : IDocument
    {
        /// <summary>
        /// Number, CallWaitMusicUrl, AutoAttendantMessage and AutoAttendantAudioUrl are not set
        /// here and start null. CreatedDate stays at default(DateTime).
        /// </summary>
        public Team()
        {
            Id = $"{Guid.NewGuid()}";
            Members = new List<Member>();
            Voicemails = new List<Voicemail>();
            HuntGroups = new List<HuntGroup>();
            BookmarkTemplateIds = new List<string>();
            Bookmarks = new List<Bookmark>();
        }

        public string Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public PhoneNumber Number { get; set; }
        public string Route { get; set; } = string.Empty;
        [AttachSharedAccessToken]
        public string CallWaitMusicUrl { get; set; }
        public CallMedium DeviceType { get; set; }
        public List<Member> Members { get; set; }
        public List<HuntGroup> HuntGroups { get; set; }
        public List<string> BookmarkTemplateIds { get; set; }
        public bool EnableVoicemail { get; set; }
        [AttachSharedAccessToken]
        public List<Voicemail> Voicemails { get; set; }
        public string AutoAttendantMessage { get; set; }
        [AttachSharedAccessToken]
        public string AutoAttendantAudioUrl { get; set; }
        public PreferredCallerId OutgoingCallIdPreference { get; set; }
        public string Colour { get; set; } = string.Empty;
        public DateTime CreatedDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public string Type => typeof(Team).FullName;
        public string PartitionKey => Type;
        public bool IsDeleted { get; set; }
        /// <summary>
        /// The constructor still sets this to an empty list, so reading it on a new team gives no
        /// entries rather than null.
        /// </summary>
        [Obsolete("Made obsolete by the new bookmark service")]
        public List<Bookmark> Bookmarks { get; set; } 

        public string ETag { get; set; } = string.Empty;

        public bool ShouldSerializeETag()
        {
            return false;
        }
    }
}
