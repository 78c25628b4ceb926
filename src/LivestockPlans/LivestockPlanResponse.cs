/*
 * Gives one category's yearly herd movement in a storage plan: a start count, grouped decreases
 * and increases, the end count and an annual average, all in whole heads.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

using Elladex.Common.Dairy.Plan;

public class LivestockPlanResponse
{
    public Guid AnimalStoragePlanId { get; set; }

    public AnimalStatus ExternalAnimalStatus { get; set; }

    public int AtYearStart { get; set; }

    public DecreaseResponse Decrease { get; set; }

    public IncreaseResponse Increase { get; set; }

    public int AtYearEnd { get; set; }

    public int AverageAnnualLivestock { get; set; }

    /// <summary>
    /// Returns an entry with every count at 0. Decrease and Increase are structs, so their fields
    /// would default to 0 anyway; the explicit initializers only make the zeros visible. For
    /// example, CreateEmpty(id, status).Decrease.Sale is 0.
    /// </summary>
    public static LivestockPlanResponse CreateEmpty(Guid animalStoragePlanId, AnimalStatus animalStatus) =>
        new()
        {
            AnimalStoragePlanId = animalStoragePlanId,
            ExternalAnimalStatus = animalStatus,
            AtYearStart = 0,
            Decrease = new DecreaseResponse
            {
                ForMeat = 0,
                Sale = 0,
                TransferOut = 0,
            },
            Increase = new IncreaseResponse
            {
                Offspring = 0,
                Purchase = 0,
                TransferIn = 0
            },
            AtYearEnd = 0,
            AverageAnnualLivestock = 0,
        };
}
