/*
 * Describes a vet activity placed in a group plan; PlanVetActivityId keys the placement itself,
 * separate from VetActivityId of the activity it uses, and Quantity is a whole number.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class PlanVetActivityResponse
{
    public string Name { get; set; }
    public Guid AnimalGroupPlanId { get; set; }
    public Guid VetActivityId { get; set; }
    public Guid PlanVetActivityId { get; set; }
    public int Quantity { get; set; }
}
