/*
 * Attaches a vet activity to an animal group plan a whole number of times.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class AddVetActivityToGroupPlanRequest
{
    public Guid VetActivityId { get; set; }
    public Guid AnimalGroupPlanId { get; set; }
    public int Quantity { get; set; }
}
