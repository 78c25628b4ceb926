/*
 * Describes one drug link of a vet activity: the link id, the owning activity, the drug type with
 * its display name, and decimal cost and quantity.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class VetActivityMedicalDrugResponse
{
    public Guid VetActivityMedicalDrugId { get; set; }
    public Guid VetActivityId { get; set; }
    public Guid MedicalDrugTypeId { get; set; }
    public string MedicalDrugTypeName { get; set; }
    public decimal Cost { get; set; }
    public decimal Quantity { get; set; }
}
