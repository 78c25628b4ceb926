/*
 * Collects the herd movement of all six animal categories for one storage plan, as one entry per
 * category. Each entry repeats the storage plan id.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class LivestockPlansResponse
{
    public Guid AnimalStoragePlanId { get; set; }

    public LivestockPlanResponse Cows { get; set; }

    public LivestockPlanResponse AdultBulls { get; set; }

    public LivestockPlanResponse BullsUnder1Year { get; set; }

    public LivestockPlanResponse HeifersUnder1Year { get; set; }

    public LivestockPlanResponse HeifersAfterYear { get; set; }

    public LivestockPlanResponse UncalvedCow { get; set; }
}
