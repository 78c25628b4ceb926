/*
 * Bundles one figure set per animal category under an animal group id. Each inner entry repeats
 * its own AnimalGroupId.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class GroupLivestockCountPlanResponses
{
    public Guid AnimalGroupId { get; set; }

    public GroupLivestockCountPlanResponse Cows { get; set; }

    public GroupLivestockCountPlanResponse AdultBulls { get; set; }

    public GroupLivestockCountPlanResponse BullsUnder1Year { get; set; }

    public GroupLivestockCountPlanResponse HeifersAfterYear { get; set; }

    public GroupLivestockCountPlanResponse HeifersUnder1Year { get; set; }

    public GroupLivestockCountPlanResponse UncalvedCow { get; set; }
}
