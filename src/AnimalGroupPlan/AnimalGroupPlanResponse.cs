/*
 * Describes one herd group's plan: its identifiers, its ration, the barn plan and season plan it
 * belongs to, its head count for each animal category, its group type and its number of vet
 * activities.
 */
using Elladex.Common.Dairy.FactStash.Models;

namespace Elladex.Dairy.Plan.Shared.AnimalGroupPlan;

public class AnimalGroupPlanResponse
{
    public string CompanyUuid { get; set; } = null!;
    public Guid AnimalGroupPlanId { get; set; }
    public Guid AnimalGroupExternalId { get; set; }
    public string? ExternalGroupId { get; set; }
    /// <summary>
    /// This can be null when the group has no plan ration, but RationName is still declared
    /// non-null.
    /// </summary>
    public Guid? PlanRationId { get; set; }
    public string RationName { get; set; } = null!;
    public string GroupName { get; set; } = null!;
    public Guid DairySeasonPlanId { get; set; }
    public int Cows { get; set; }
    public Guid AnimalStoragePlanId { get; set; }
    public int AdultBulls { get; set; }
    public bool NeedSyncRation { get; set; }
    public int BullsUnder1Year { get; set; }
    public int HeifersAfterYear { get; set; }
    public int HeifersUnder1Year { get; set; }
    public int UncalvedCow { get; set; }
    public AnimalGroupType AnimalGroupType { get; set; }
    
    /// <summary>
    /// This can be null, unlike the required AnimalStoragePlanId above.
    /// </summary>
    public Guid? ExternalAnimalStorageId { get; set; }
    public int VetActivitiesCount { get; set; }
}
