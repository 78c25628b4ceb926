/*
 * KpiRecordValue holds a minimum, planned and maximum figure, and CostPriceResponse carries one of
 * these for milk and one for meat.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public record struct KpiRecordValue(decimal Min, decimal Plan, decimal Max)
{
    /// <summary>
    /// Each bound is added only to its own kind, so (1, 2, 3) + (4, 5, 6) gives (5, 7, 9).
    /// </summary>
    public static KpiRecordValue operator +(KpiRecordValue a, KpiRecordValue b) =>
        new(
            a.Min + b.Min,
            a.Plan + b.Plan,
            a.Max + b.Max
        );
}

public class CostPriceResponse
{
    public KpiRecordValue Milk { get; init; }
    public KpiRecordValue Meat { get; init; }
}
