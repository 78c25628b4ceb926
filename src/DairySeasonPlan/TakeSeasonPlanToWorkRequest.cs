/*
 * Links a season plan to a production process, each given by its id.
 */
namespace Elladex.Dairy.Plan.Shared.DairySeasonPlan
{
    public class TakeSeasonPlanToWorkRequest
    {
        public Guid SeasonPlanId { get; set; }

        public Guid ProductionProcessId { get; set; }
    }
}
