/*
 * Pairs one role type with the operation types listed for it; the list starts empty.
 */
using System.Collections.Generic;
using cyvitix.documents.Enums;

namespace cyvitix.services.core.Models.Licenses
{
    public class RoleOperations
    {
        public RoleOperations()
        {
            OperationTypes = new();
        }

        public RoleType RoleType { get; set; }
        public List<OperationType> OperationTypes { get; set; }
    }
}
