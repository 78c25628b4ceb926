/*
 * Sends a full replacement of one category's yearly movement in a storage plan. The three
 * decreases and three increases come as flat int fields, not as the grouped structs used in
 * responses.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

using Elladex.Common.Dairy.Plan;

public class UpdateLivestockPlanRequest
{
    public Guid AnimalStoragePlanId { get; set; }

    public AnimalStatus ExternalAnimalStatus { get; set; }

    public int AtYearStart { get; set; }

    public int ForMeat { get; set; }

    public int Sale { get; set; }

    public int TransferOut { get; set; }

    public int Offspring { get; set; }

    public int Purchase { get; set; }

    public int TransferIn { get; set; }

    public int AtYearEnd { get; set; }

    public int AverageAnnualLivestock { get; set; }
}
