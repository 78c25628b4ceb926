/*
 * Profitability of milk and meat, each as minimum, planned and maximum.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class ProfitabilityResponse
{
    public KpiRecordValue Milk { get; init; }
    public KpiRecordValue Meat { get; init; }
}
