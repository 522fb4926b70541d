/*
 * Stores a subscription plan: its name and description, plan and usage types, a flat Price, tier
 * fields, and the payment provider with its RemoteSubscriptionPlanItemId. All plans share one
 * partition named after the class's full name.
 */
using System;
using cyvitix.documents.Enums;

namespace cyvitix.services.core.Documents;

public class SubscriptionPlan : IDocument
{
    public string Type => typeof(SubscriptionPlan).FullName;

    public DateTime CreatedDate { get; set; }

    public DateTime? LastModifiedDate { get; set; }

    public string PartitionKey => Type;

    public bool IsDeleted { get; set; }

    public string Name { get; set; }
    public string Description { get; set; }
    
    public SubscriptionPlanType SubscriptionPlanType { get; set; }
    public UsageType UsageType { get; set; }
    public bool IsMetered { get; set; }
    public Double Price { get; set; }
    
    /// <summary>
    /// The tier fields are only stored here; this class computes no price from them.
    /// </summary>
    public double Tier1BasePrice { get; set; }
    public double Tier1Quantity { get; set; }
    public double Tier2UnitPrice { get; set; }

    public bool ShouldSerializeETag()
    {
        return false;
    }

    public PaymentProviderType PaymentProviderType { get; set; }
    public string ETag { get; set; } = string.Empty;
    /// <summary>
    /// Each new plan gets a fresh GUID, which a stored value replaces on deserialization.
    /// </summary>
    public string Id { get; set; } = $"{Guid.NewGuid()}";
    public string RemoteSubscriptionPlanItemId { get; set; } = string.Empty;
}
