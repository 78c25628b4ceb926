/*
 * Sale price for milk and meat, each with its bounds.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class PriceResponse
{
    public KpiRecordValue Milk { get; init; }
    public KpiRecordValue Meat { get; init; }
}
