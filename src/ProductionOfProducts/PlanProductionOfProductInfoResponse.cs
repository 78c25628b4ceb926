/*
 * Holds four decimal figures for one product: gross product value, direct costs, indirect costs
 * and average price.
 */
namespace Elladex.Dairy.Plan.Shared.ProductionOfProducts;

public class PlanProductionOfProductInfoResponse
{
    public decimal GrossProductValue { get; set; }
    public decimal DirectCostsInfoValue { get; set; }
    public decimal IndirectCostsInfoValue { get; set; }
    public decimal AveragePriceValue { get; set; }
}
