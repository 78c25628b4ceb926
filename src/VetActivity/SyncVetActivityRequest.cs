/*
 * Pairs a vet activity with a dairy season plan for a sync call.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class SyncVetActivityRequest
{
    public Guid VetActivityId { get; set; }
    public Guid DairySeasonPlanId { get; set; }
}
