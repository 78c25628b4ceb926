/*
 * Sets a new decimal coefficient for one group within a temporary livestock plan, naming the plan,
 * the group plan and the group's external id.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class UpdateTempGroupPlanLivestockCoefficientsRequest
{
    public Guid LivestockTempPlanId { get; set; }
    public Guid AnimalGroupPlanId { get; set; }
    public Guid AnimalGroupExternalId { get; set; }
    public decimal TempGroupPlanLivestockCoefficient { get; set; }
}
