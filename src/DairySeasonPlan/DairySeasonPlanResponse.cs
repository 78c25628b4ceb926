/*
 * Describes a season plan together with its company and season. It also carries the season's name
 * and year, so plan and season details travel in one object.
 */
namespace Elladex.Dairy.Plan.Shared.DairySeasonPlan
{
    public class DairySeasonPlanResponse
    {
        public Guid SeasonPlanExternalId { get; set; }

        public string CompanyUuid { get; set; }

        public Guid SeasonExternalId { get; set; }

        public string SeasonName { get; set; }

        public int SeasonYear { get; set; }

        public string SeasonPlanName { get; set; }
    }
}
