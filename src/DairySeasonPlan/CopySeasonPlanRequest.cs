/*
 * Asks for a copy of an existing season plan under a new name, together with a season external id.
 */
namespace Elladex.Dairy.Plan.Shared.DairySeasonPlan
{
    public class CopySeasonPlanRequest
    {
        public Guid SeasonExternalId { get; set; }

        public Guid DairySeasonPlanId { get; set; }

        public string Name { get; set; }
    }
}
