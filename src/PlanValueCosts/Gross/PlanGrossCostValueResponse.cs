/*
 * Planned milk and meat costs for one dairy season.
 */
namespace Elladex.Dairy.Plan.Shared.PlanValueCosts.Gross;

public record PlanGrossCostValueResponse
{
    public Guid ExternalDairySeasonId { get; set; }
    public decimal MilkCost { get; set; }
    public decimal MeatCost { get; set; }
}
