/*
 * Removes one drug link from a vet activity by the link's own id.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class DeleteVetActivityMedicalDrugRequest
{
    public Guid VetActivityMedicalDrugId { get; set; }
}
