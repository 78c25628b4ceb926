/*
 * Deletes a ration, identified by its id.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class DeleteRationRequest
{
    public Guid RationId { get; set; }
}
