/*
 * Returns a planned salary cost value with its own id and its storage plan id.
 */
namespace Elladex.Dairy.Plan.Shared.Costs.PlanSalaryCosts;

public class PlanSalaryCostResponse
{
    public Guid Id { get; set; }

	public decimal PlanValue { get; set; }

	public Guid AnimalStoragePlanId { get; set; }
}
