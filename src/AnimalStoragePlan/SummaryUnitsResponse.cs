/*
 * Lists the unit cost lines for one barn plan, split into ration ingredients and drugs for vet
 * activities.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class SummaryUnitsResponse
{
    public Guid AnimalStoragePlanId { get; set; }
    public List<UnitCostResponse> RationsIngredients { get; set; } = null!;
    public List<UnitCostResponse> VetActivitiesMedicalDrugs { get; set; } = null!;
}

public class UnitCostResponse
{
    public Guid UnitTypeId { get; set; }
    public string? Name { get; set; }
    public decimal Quantity { get; set; }
    public decimal Cost { get; set; }
    /// <summary>
    /// Total is stored as it was given and is not computed here from Quantity and Cost.
    /// </summary>
    public decimal Total { get; set; }
}
