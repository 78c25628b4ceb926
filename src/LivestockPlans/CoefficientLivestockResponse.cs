/*
 * Holds the per-movement coefficients of one animal category in a storage plan. It uses the same
 * movement names as the head-count plans, but as doubles instead of ints, so fractional values
 * fit.
 */
using Elladex.Common.Dairy.Plan;

namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class CoefficientLivestockResponse
{
    public Guid? AnimalStoragePlanId { get; set; }

    public AnimalStatus ExternalAnimalStatus { get; set; }

    public double ForMeat { get; set; }

    public double Sale { get; set; }

    public double TransferOut { get; set; }

    public double Offspring { get; set; }

    public double Purchase { get; set; }

    public double TransferIn { get; set; }

    public double AtYearEnd { get; set; }

    public double AverageAnnualLivestock { get; set; }

    /// <summary>
    /// Builds an entry with every movement and total at 0, so a category with no stored
    /// coefficients still fills its slot. The storage plan id is always set here, although the
    /// property itself is nullable.
    /// </summary>
    public static CoefficientLivestockResponse CreateEmpty(Guid animalStorageId, AnimalStatus animalStatus) =>
        new()
        {
            AnimalStoragePlanId = animalStorageId,
            ExternalAnimalStatus = animalStatus,
            ForMeat = 0,
            Sale = 0,
            TransferOut = 0,
            Offspring = 0,
            Purchase = 0,
            TransferIn = 0,
            AtYearEnd = 0,
            AverageAnnualLivestock = 0,
        };
}
