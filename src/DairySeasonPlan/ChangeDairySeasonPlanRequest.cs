/*
 * Renames an existing season plan, found by its id, to the given name.
 */
namespace Elladex.Dairy.Plan.Shared.DairySeasonPlan;

public class ChangeDairySeasonPlanRequest
{
    public string NewSeasonPlanName { get; set; }

    public Guid DairySeasonPlanId { get; set; }
}
