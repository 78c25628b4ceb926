/*
 * Groups one coefficient entry per animal category under a single storage plan id. A caller reads
 * each category by property name rather than by AnimalStatus.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class CoefficientsLivestockPlanResponses
{
    public Guid AnimalStoragePlanId { get; set; }

    public CoefficientLivestockResponse Cows { get; set; }

    public CoefficientLivestockResponse AdultBulls { get; set; }

    public CoefficientLivestockResponse BullsUnder1Year { get; set; }

    public CoefficientLivestockResponse HeifersUnder1Year { get; set; }

    public CoefficientLivestockResponse HeifersAfterYear { get; set; }

    public CoefficientLivestockResponse UncalvedCow { get; set; }
}
