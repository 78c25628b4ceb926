/*
 * One forage ingredient of a plan ration with its name, decimal quantity and a nullable product
 * id.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class PlanRationIngredientResponse
{
    public Guid PlanRationId { get; set; }
    public string ForageTypeName { get; set; }

    public Guid ForageTypeId { get; set; }

    public decimal Quantity { get; set; }

    public Guid? ProductId { get; set; }
}
