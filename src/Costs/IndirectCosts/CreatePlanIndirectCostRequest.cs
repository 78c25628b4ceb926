/*
 * Creates a named indirect cost for a storage plan, with a planned amount, a cost driver and a
 * cost type given by external id. As a record, it compares by value while keeping settable
 * properties.
 */
namespace Elladex.Dairy.Plan.Shared.Costs.IndirectCosts;

using Elladex.Common.Dairy;

public record CreatePlanIndirectCostRequest
{
    public string Name { get; set; }

    public decimal PlanValue { get; set; }

    public DairyCostDriver DairyCostDriver { get; set; }

    public Guid ExternalCostsTypeId { get; set; }

    public Guid AnimalStoragePlanId { get; set; }
}
