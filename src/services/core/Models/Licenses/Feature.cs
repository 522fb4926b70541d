/*
 * A licensable feature with a GUID Id, an Enabled flag that starts false, and an initially empty
 * list of per-role operations.
 */
using System;
using System.Collections.Generic;

namespace cyvitix.services.core.Models.Licenses
{
    public class Feature
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string Description { get; set; } = string.Empty;
        
        public Feature()
        {
            RoleOperations = new();
        }
        public bool Enabled { get; set; }
        public List<RoleOperations> RoleOperations { get; set; }



    }
}
