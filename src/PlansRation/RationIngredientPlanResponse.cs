/*
 * One forage ingredient of a plan ration, tagged with its dairy season plan id.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class RationIngredientPlanResponse
{
    public Guid DairySeasonPlanId { get; set; }
    public Guid PlanRationId { get; set; }
    public string ForageTypeName { get; set; }
    public Guid ForageTypeId { get; set; }
    public decimal Quantity { get; set; }
}
