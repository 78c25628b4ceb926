/*
 * Holds decimal cost-analysis figures for a plan: wage fund, feed unit costs, medical drug costs
 * and three further clause amounts.
 */
namespace Elladex.Dairy.Plan.Shared.ProductionOfProducts;

public class PlanCostsAnalysisInfoResponse
{
    public decimal WageFund { get; set; }
    public decimal FeedUnitCosts { get; set; }
    public decimal MedicalDrugCosts { get; set; }
    public decimal ClauseOne { get; set; }

    public decimal ClauseTwo { get; set; }

    public decimal ClauseThree { get; set; }
}
