/*
 * Returns one category's movement after an update, in the same shape as LivestockPlanResponse but
 * without an empty-entry factory.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

using Elladex.Common.Dairy.Plan;

public class UpdateLivestockPlanResponse
{
    public Guid AnimalStoragePlanId { get; set; }

    public AnimalStatus ExternalAnimalStatus { get; set; }

    public int AtYearStart { get; set; }

    public DecreaseResponse Decrease { get; set; }

    public IncreaseResponse Increase { get; set; }

    public int AtYearEnd { get; set; }

    public int AverageAnnualLivestock { get; set; }
}
