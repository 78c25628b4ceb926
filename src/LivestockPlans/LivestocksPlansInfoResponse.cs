/*
 * Collects start-of-year and end-of-year head counts for the six categories of one season. Its
 * optional storage id is also carried by each entry.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class LivestocksPlansInfoResponse
{
	public Guid SeasonId { get; set; }

	public Guid? StorageId { get; set; }

	public LivestockPlanInfoResponse Cows { get; set; }

	public LivestockPlanInfoResponse AdultBulls { get; set; }

	public LivestockPlanInfoResponse BullsUnder1Year { get; set; }

	public LivestockPlanInfoResponse HeifersUnder1Year { get; set; }

	public LivestockPlanInfoResponse HeifersAfterYear { get; set; }

	public LivestockPlanInfoResponse UncalvedCow { get; set; }
}
