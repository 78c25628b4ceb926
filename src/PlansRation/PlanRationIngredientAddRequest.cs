/*
 * Adds a forage type with a decimal quantity to a plan ration.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class PlanRationIngredientAddRequest
{
    public Guid PlanRationId { get; set; }
    public Guid ForageTypeId { get; set; }
    public decimal Quantity { get; set; }
}
