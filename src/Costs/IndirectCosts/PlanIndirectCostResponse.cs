/*
 * Returns an indirect cost as a positional record, giving the cost type by name instead of the id
 * sent on create.
 */
namespace Elladex.Dairy.Plan.Shared.Costs.IndirectCosts;

using Elladex.Common.Dairy;

public record PlanIndirectCostResponse(
	Guid Id,
	string Name,
	decimal PlanValue,
	DairyCostDriver CostDriver,
	string CostsTypeName,
	Guid AnimalStoragePlanId);
