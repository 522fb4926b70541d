/*
 * Stores a license definition: its LicenseType, description, metered flag, product plans keyed by
 * string, and a feature list. All licenses share one partition named after the class's full name.
 */
using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;
using cyvitix.services.core.Models.Licenses;

namespace cyvitix.services.core.Documents
{
    public class License : IDocument
    {
        public string ETag { get; set; } = string.Empty;
        public string Id { get; set; } = $"{Guid.NewGuid()}";

        public License()
        {
            // Both collections start empty, so a new license has non-null collections until
            // something assigns null. CreatedDate is not set here.
            ProductPlans = new Dictionary<string, ProductPlan>();
            Features = new List<Feature>();
        }

        public string Type => typeof(License).FullName;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        public LicenseType LicenseType { get; set; }
        public string Description { get; set; }
        public bool IsMetered{ get; set; }
        public Dictionary<string, ProductPlan> ProductPlans { get; set; }
        public List<Feature> Features { get; set; }
        
        public bool ShouldSerializeETag()
        {
            return false;
        }
    }
}
