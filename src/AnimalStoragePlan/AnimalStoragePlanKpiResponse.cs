/*
 * Reports profitability indicators for one animal storage, identified by its name. Every indicator
 * apart from the name is init-only, so it can be set only while the object is being created.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class AnimalStoragePlanKpiResponse
{
    public string AnimalStorageName { get; set; }

    public GrossOutputResponse GrossOutput { get; init; }

    public CostsResponse Costs { get; init; }

    public CostPriceResponse CostPrice { get; init; }

    public PriceResponse Price { get; init; }

    public ProfitPerUnitResponse ProfitPerUnit { get; init; }

    public ProfitabilityResponse Profitability { get; init; }

    public TotalProfitResponse TotalProfit { get; init; }
}
