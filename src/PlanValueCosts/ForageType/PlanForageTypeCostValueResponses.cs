/*
 * Bundles a dairy season's external id and name with its per-forage-type planned costs.
 */
namespace Elladex.Dairy.Plan.Shared.PlanValueCosts.ForageType;

public record PlanForageTypeCostValueResponses
{
    public Guid ExternalDairySeasonId { get; set; }
    public string DairySeasonName { get; set; }
    public ICollection<PlanForageTypeCostValueResponse> PlanForageTypeCostValues { get; set; }
}
