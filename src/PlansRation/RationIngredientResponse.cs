/*
 * One ingredient of a ration with its forage type, decimal cost and quantity; ProductId is
 * nullable, so readers must handle a missing value.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class RationIngredientResponse
{
    public string Name { get; set; }
    public Guid RationId { get; set; }
    public Guid RationIngredientId { get; set; }
    public Guid ForageTypeExternalId { get; set; }
    public decimal IngredientCost { get; set; }
    public decimal Quantity { get; set; }
    public Guid? ProductId { get; set; }
}
