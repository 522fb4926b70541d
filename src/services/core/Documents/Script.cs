/*
 * Stores a named script body owned by a tenant and a team, with its creator and a default flag.
 * All scripts share one partition named after the class's full name, and ETag is left out of
 * Newtonsoft.Json output.
 */
using System;

namespace cyvitix.services.core.Documents
{
    public class Script : IDocument
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string ETag { get; set; } = string.Empty;
        public string TenantCode { get; set; } = string.Empty;
        public string TeamId { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string ScriptBody { get; set; } = string.Empty;
        public string CreatedBy { get; set; } = string.Empty;

        public bool IsDefaultScript { get; set; } 

        /// <summary>
        /// No initializer sets CreatedDate here, so it stays at default(DateTime) until it is
        /// assigned.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string Type => typeof(Script).FullName;

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }
        public bool ShouldSerializeETag()
        {
            return false;
        }
    }
}
