/*
 * Adds a forage type with a decimal quantity to a ration rather than to a plan ration.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class RationIngredientAddRequest
{
    public Guid RationId { get; set; }
    public Guid ForageTypeId { get; set; }
    public decimal Quantity { get; set; }
}
