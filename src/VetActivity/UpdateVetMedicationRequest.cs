/*
 * Sets a new decimal quantity for the given medical drug.
 */
namespace Elladex.Dairy.Plan.Shared.VetActivity;

public class UpdateVetMedicationRequest
{
    public Guid MedicalDrugId { get; set; }
    public decimal Quantity { get; set; }
}
