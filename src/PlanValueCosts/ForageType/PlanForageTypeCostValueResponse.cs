/*
 * One planned cost for a forage type within a dairy season; Id keys this entry, while the External
 * ids point to the forage type and the season.
 */
namespace Elladex.Dairy.Plan.Shared.PlanValueCosts.ForageType;

public record PlanForageTypeCostValueResponse
{
    public Guid Id { get; set; }
    public Guid ExternalForageTypeId { get; set; }
    public Guid ExternalDairySeasonId { get; set; }
    public string ForageTypeName { get; set; }

    public decimal Cost { get; set; }
}
