/*
 * Summarises a vet activity with its decimal cost and two flags: whether it is deleted and whether
 * a plan uses it.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class VetActivityResponse
{
    public Guid VetActivityId { get; set; }
    public string Name { get; set; }
    public decimal Cost { get; set; }
    public bool IsDeleted { get; set; }

    public bool UsingInPlan { get; set; }
}
