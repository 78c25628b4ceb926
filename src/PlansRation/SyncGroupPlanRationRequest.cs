/*
 * Names the animal group plan whose rations are to be synced.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class SyncGroupPlanRationRequest
{
    public Guid AnimalGroupPlanId { get; set; }
}
