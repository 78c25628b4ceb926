/*
 * Bundles every KPI group for one named season into a single response.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class DairySeasonPlanKPIResponse
{
    public string SeasonName { get; set; } = null!;
    /// <summary>
    /// These properties have no initializer, so each stays null unless it is set in an object
    /// initializer or by deserialization.
    /// </summary>
    public GrossOutputResponse GrossOutput { get; init; }
    public CostsResponse Costs { get; init; }
    public CostPriceResponse CostPrice { get; init; }
    public PriceResponse Price { get; init; }
    public ProfitPerUnitResponse ProfitPerUnit { get; init; }
    public ProfitabilityResponse Profitability { get; init; }
    public TotalProfitResponse TotalProfit { get; init; }
}
