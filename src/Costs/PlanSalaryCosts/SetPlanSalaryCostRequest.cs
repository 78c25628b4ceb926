/*
 * Sets the planned salary cost of a storage plan, which is identified by id; the request carries
 * no cost id.
 */
namespace Elladex.Dairy.Plan.Shared.Costs.PlanSalaryCosts;

public class SetPlanSalaryCostRequest
{
	public decimal PlanValue { get; set; }

	public Guid AnimalStoragePlanId { get; set; }
}
