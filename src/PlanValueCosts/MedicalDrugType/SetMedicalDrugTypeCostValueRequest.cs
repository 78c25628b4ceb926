/*
 * Sets the cost of one existing planned drug-type cost entry, found by its entry id.
 */
namespace Elladex.Dairy.Plan.Shared.PlanValueCosts.MedicalDrugType;

public class SetMedicalDrugTypeCostValueRequest
{
    public Guid PlanMedicalDrugTypeValueCostId { get; set; }
    public decimal Cost { get; set; }
}
