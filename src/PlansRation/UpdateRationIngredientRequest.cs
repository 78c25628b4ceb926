namespace Elladex.Dairy.Plan.Shared.PlansRation;

/// <summary>
/// Sets a new decimal quantity on one ration ingredient.
/// </summary>
public class UpdateRationIngredientRequest
{
    public Guid RationIngredientId { get; set; }
    public decimal Quantity { get; set; }
}
