/*
 * Removes one vet activity entry from a group plan by its plan-level id.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class DeletePlanVetActivityFromGroupRequest
{
    public Guid PlanVetActivityId { get; set; }
}
