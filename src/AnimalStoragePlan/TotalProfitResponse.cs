/*
 * Profit for milk and meat, with their combined Total held separately.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class TotalProfitResponse
{
    public KpiRecordValue Total { get; init; }
    public KpiRecordValue Milk { get; init; }
    public KpiRecordValue Meat { get; init; }
}
