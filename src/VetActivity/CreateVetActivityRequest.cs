/*
 * Creates a vet activity for a company; BaseVetActivityId is nullable, so a base activity is
 * optional.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class CreateVetActivityRequest
{
    public string Name { get; set; }
    public string CompanyUuid { get; set; }
    public Guid? BaseVetActivityId { get; set; }
}
