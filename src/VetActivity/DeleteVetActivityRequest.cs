/*
 * Deletes a vet activity, identified by its id.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class DeleteVetActivityRequest
{
    public Guid VetActivityId { get; set; }
}
