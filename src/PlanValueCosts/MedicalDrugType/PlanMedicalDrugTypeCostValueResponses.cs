/*
 * Bundles a dairy season's external id and name with its collection of per-drug-type planned
 * costs.
 */
namespace Elladex.Dairy.Plan.Shared.PlanValueCosts.MedicalDrugType;

public record PlanMedicalDrugTypeCostValueResponses
{
    public Guid ExternalDairySeasonId { get; set; }
    public string DairySeasonName { get; set; }
    public ICollection<PlanMedicalDrugTypeCostValueResponse> PlanMedicalDrugTypeCostValues { get; set; }
}
