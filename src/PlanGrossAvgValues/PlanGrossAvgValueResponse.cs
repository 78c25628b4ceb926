/*
 * Carries the stored averages of one animal storage plan back to a caller: a daily milk volume
 * plus an average weight for each of six animal categories, all as decimal values.
 */
namespace Elladex.Dairy.Plan.Shared.PlanGrossAvgValues
{
    public class PlanGrossAvgValueResponse
    {
        public Guid PlanGrossAvgValueId { get; set; }

        public Guid AnimalStoragePlanId { get; set; }

        public decimal AverageDayMilkVolume { get; set; }

        public decimal CowsAverageWeight { get; set; }

        public decimal HeifersAfterYearAverageWeight { get; set; }

        public decimal HeifersUnder1YearAverageWeight { get; set; }

        public decimal BullsUnder1YearAverageWeight { get; set; }

        public decimal UncalvedCowsAverageWeight { get; set; }

        public decimal AdultBullsAverageWeight { get; set; }
    }
}
