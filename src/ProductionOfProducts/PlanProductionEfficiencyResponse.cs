/*
 * Groups production figures for meat and milk, each held as a PlanProductionOfProductInfoResponse
 * with the same four values.
 */
namespace Elladex.Dairy.Plan.Shared.ProductionOfProducts;

public class PlanProductionEfficiencyResponse
{
    public PlanProductionOfProductInfoResponse MeatPlanProductionInfo { get; set; }
    public PlanProductionOfProductInfoResponse MilkPlanProductionInfo { get; set; }
}
