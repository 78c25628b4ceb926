/*
 * Describes a ration placed in a group plan; PlanRationId keys the placement and RationId the
 * ration it uses, alongside the group plan, company and season plan.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class PlanRationResponse
{
    public string Name { get; set; }
    public Guid RationId { get; set; }
    public Guid PlanRationId { get; set; }
    public Guid AnimalGroupPlanId { get; set; }
    public string CompanyUuid { get; set; }
    public Guid DairySeasonPlanId { get; set; }
}
