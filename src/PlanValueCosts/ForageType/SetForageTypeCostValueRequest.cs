/*
 * Sets the cost of one existing planned forage-type cost entry, found by its entry id.
 */
namespace Elladex.Dairy.Plan.Shared.PlanValueCosts.ForageType;

public class SetForageTypeCostValueRequest
{
    public Guid PlanForageTypeValueCostId { get; set; }
    public decimal Cost { get; set; }
}
