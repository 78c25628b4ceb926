/*
 * Sends new averages for an existing set, which is named by PlanGrossAvgValueId alone: unlike the
 * response, it carries no AnimalStoragePlanId.
 */
namespace Elladex.Dairy.Plan.Shared.PlanGrossAvgValues;

public class UpdateStoragePlanAvgGrossValueRequest
{
    public Guid PlanGrossAvgValueId { get; set; }

    public decimal AverageDayMilkVolume { get; set; }

    public decimal CowsAverageWeight { get; set; }

    public decimal HeifersAfterYearAverageWeight { get; set; }

    public decimal HeifersUnder1YearAverageWeight { get; set; }

    public decimal BullsUnder1YearAverageWeight { get; set; }

    public decimal UncalvedCowsAverageWeight { get; set; }

    public decimal AdultBullsAverageWeight { get; set; }
}
