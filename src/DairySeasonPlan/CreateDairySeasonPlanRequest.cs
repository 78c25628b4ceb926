/*
 * Creates a named season plan for a company, which is given as a UUID string, and a season, which
 * is given by its external id.
 */
namespace Elladex.Dairy.Plan.Shared.DairySeasonPlan
{
    public class CreateDairySeasonPlanRequest
    {
        public string PlanName { get; set; }

        public string CompanyUuid { get; set; }

        public Guid ExternalDairySeasonId { get; set; }
    }
}
