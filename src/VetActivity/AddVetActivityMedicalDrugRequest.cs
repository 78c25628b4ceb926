/*
 * Links one medical drug to one vet activity with a decimal, possibly fractional, quantity.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class AddVetActivityMedicalDrugRequest
{
    public Guid MedicalDrugId { get; set; }
    public Guid VetActivityId { get; set; }
    public decimal Quantity { get; set; }
}
