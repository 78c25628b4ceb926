/*
 * Profit per unit of milk and meat, each with bounds.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class ProfitPerUnitResponse
{
    public KpiRecordValue Milk { get; init; }
    public KpiRecordValue Meat { get; init; }
}
