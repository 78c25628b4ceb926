/*
 * Gives the same movement figures as a coefficient entry, keyed by an animal group id instead of a
 * storage plan, as doubles.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class GroupLivestockCountPlanResponse
{
    public Guid AnimalGroupId { get; set; }

    public double ForMeat { get; set; }

    public double Sale { get; set; }

    public double TransferOut { get; set; }

    public double Offspring { get; set; }

    public double Purchase { get; set; }

    public double TransferIn { get; set; }

    public double AtYearEnd { get; set; }

    public double AverageAnnualLivestock { get; set; }
}
