/*
 * Removes one ingredient from a ration by the ingredient's id.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class DeleteRationIngredientRequest
{
    public Guid RationIngredientId { get; set; }
}
