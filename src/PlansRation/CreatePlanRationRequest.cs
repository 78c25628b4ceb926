/*
 * Assigns an existing ration to an animal group plan.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class CreatePlanRationRequest
{
    public Guid RationId { get; set; }
    public Guid AnimalGroupPlanId { get; set; }
}
