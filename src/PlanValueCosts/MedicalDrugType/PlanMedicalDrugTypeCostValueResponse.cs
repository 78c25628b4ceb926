/*
 * One planned cost for a medical drug type within a dairy season; Id keys this cost entry, while
 * the two External ids point to the drug type and the season.
 */
namespace Elladex.Dairy.Plan.Shared.PlanValueCosts.MedicalDrugType;

public record PlanMedicalDrugTypeCostValueResponse
{
    public Guid Id { get; set; }
    public Guid ExternalMedicalDrugTypeId { get; set; }
    public Guid ExternalDairySeasonId { get; set; }
    public string MedicalDrugTypeName { get; set; }

    public decimal Cost { get; set; }
}
