/*
 * Renames the vet activity given by id to the supplied new name.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class ChangeVetActivityNameRequest
{
    public Guid VetActivityId { get; set; }
    public string NewVetActivityName { get; set; }
}
