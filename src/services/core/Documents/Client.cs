/*
 * Holds one tenant's configuration: identity, CRM, VoIP, SIP, storage, licensing, pricing and
 * email settings. Id starts as an empty string rather than a generated GUID. CRMEnabled defaults
 * to true and DefaultCurrencyCode to "GBP". The constructor creates empty ExchangeRates and
 * AuthorizedDomains lists. The nested detail objects, such as CRMDetails, VoipDetails and
 * LicenseInfo, stay null until assigned.
 */
using System;
using System.Collections.Generic;
using cyvitix.documents.Attributes;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Client;
using cyvitix.documents.Models.CRM;
using cyvitix.documents.Models.Management;

namespace cyvitix.services.core.Documents
{
    public class Client : IDocument
    {
        public string Id { get; set; } = string.Empty;

        public string TenantCode { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public string Description { get; set; }
        public bool CRMEnabled { get; set; } = true;


        public ClientType ClientType { get; set; }

        [AttachSharedAccessToken]
        public string LogoUrl { get; set; }

        public string DefaultCurrencyCode { get; set; } = "GBP";
        public bool IsPackaged { get; set; }

        public CRMInfo CRMDetails { get; set; }

        public VoipInfo VoipDetails { get; set; }

        public SipInfo SipInfo { get; set; }

        public StorageInfo StorageDetails { get; set; }

        public CostMarkups CostMarkupsInDollar { get; set; }
        public List<ExchangeRate> ExchangeRates { get; set; }
        public LicenseInfo LicenseInfo { get; set; }

        public string ApplicationUrl { get; set; } = string.Empty;
        public List<string> AuthorizedDomains { get; set; }

        /// <summary>
        /// A plain double that this class neither range-checks nor applies.
        /// </summary>
        public double RUPercentageAllowedForTrickleDbOperations { get; set; }
        public EmailProvider EmailProvider { get; set; }

        public string ETag { get; set; } = string.Empty;

        public string Type => typeof(Client).FullName;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        public Client()
        {
            ExchangeRates = new()
            {
            };


            AuthorizedDomains = new();
        }

        /// <summary>
        /// Excludes ETag for serializers that honour the ShouldSerialize pattern.
        /// </summary>
        public bool ShouldSerializeETag() => false;
    }
}
