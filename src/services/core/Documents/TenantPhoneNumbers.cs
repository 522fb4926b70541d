/*
 * Holds a tenant's pool of phone numbers, each with its allocation and usage details.
 * GetAvaliablePhoneNumbers lists the numbers a given document may use, and ValidatePhoneNumber
 * checks one chosen number. Both methods use T's full name as the key compared with AllocationType
 * and UsedByType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cyvitix.documents.Models.Tenant;
using NotNullAttribute = JetBrains.Annotations.NotNullAttribute;

namespace cyvitix.services.core.Documents
{
    public class TenantPhoneNumbers : IDocument

    {
        public string Id { get; set; } = $"{Guid.NewGuid()}"; 
        public string TenantCode { get; set; } = string.Empty;
        public List<PhoneNumberUsage> PhoneNumbers { get; set; } = new();
        public string ETag { get; set; } = string.Empty;
        public string Type => typeof(TenantPhoneNumbers).FullName;
        public DateTime CreatedDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public string PartitionKey => Type;
        public bool IsDeleted { get; set; }
        public bool ShouldSerializeETag()
        {
            return false;
        }

        public PhoneNumberUsage[] GetAvaliablePhoneNumbers<T>([NotNull] T document) where T : IDocument
        {
            // The key comes from the compile-time T, so a call with T as IDocument compares
            // against the interface's name. Because && binds tighter than ||, the filter keeps
            // three cases: unused and allocated to this type, unused and allocated to any type, or
            // already used by this document, matched by both type and Id.
            var typeName = typeof(T).FullName ?? string.Empty;

            // return all numbers that are available to the document
            var availableNumbers = PhoneNumbers.Where(pn =>
                !pn.IsUsed && pn.AllocationType == typeName
                || !pn.IsUsed && pn.AllocationType == PhoneNumberUsage.AnyTypeAllocation
                || pn.IsUsed && pn.UsedByType == typeName && pn.UsedById == document.Id
            ).ToArray();

            return availableNumbers;
        }

        public (bool isValid, PhoneNumberUsage phoneNumber) ValidatePhoneNumber<T>(T document, string phoneNumber) where T : IDocument
        {
            var typeName = typeof(T).FullName ?? string.Empty;
            // Matching is exact string equality on the first entry only, so a number in a
            // different format is not found and any later duplicates are ignored.
            var entry = PhoneNumbers.FirstOrDefault(pn => pn.PhoneNumber == phoneNumber);

            if (entry == null) return (false, null);
            // Unlike GetAvaliablePhoneNumbers, this rejects a number already used by this document
            // when its AllocationType matches neither T nor AnyTypeAllocation.
            if (entry.AllocationType != typeName && entry.AllocationType != PhoneNumberUsage.AnyTypeAllocation) return (false, null);
            if (entry.IsUsed && entry.UsedByType != typeName) return (false, null);
            if (entry.IsUsed && entry.UsedById != document.Id) return (false, null);

            return (true, entry);
        }
    }
}
