/*
 * Reports the start-of-year and end-of-year head counts of one animal category for a season,
 * optionally tied to a storage.
 */
using Elladex.Common.Dairy.Plan;

namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class LivestockPlanInfoResponse
{
    public AnimalStatus ExternalAnimalStatus { get; set; }

    public int AtYearStart { get; set; }

    public int AtYearEnd { get; set; }

    public Guid? StorageId { get; set; }

    public Guid SeasonId { get; set; }

    /// <summary>
    /// Returns an entry with both counts at 0, so a category without data still yields a response.
    /// The storage id is passed through and may stay null.
    /// </summary>
    public static LivestockPlanInfoResponse CreateEmpty(Guid seasonId, Guid? storageId, AnimalStatus animalStatus) =>
        new()
        {
            SeasonId = seasonId,
            StorageId = storageId,
            ExternalAnimalStatus = animalStatus,
            AtYearStart = 0,
            AtYearEnd = 0
        };
}
