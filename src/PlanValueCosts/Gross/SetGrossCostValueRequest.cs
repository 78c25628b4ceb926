/*
 * Sets the milk and meat costs for the dairy season given by its external id.
 */
namespace Elladex.Dairy.Plan.Shared.PlanValueCosts.Gross;

public class SetGrossCostValueRequest
{
    public Guid ExternalDairySeasonId { get; set; }
    public decimal MilkCost { get; set; }
    public decimal MeatCost { get; set; }
}
