/*
 * Groups cost KPIs by kind next to a Total. Nothing here sums the parts, so Total is whatever the
 * sender set.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class CostsResponse
{
    public KpiRecordValue Total { get; init; }
    public KpiRecordValue PlanSalaryCosts { get; init; }
    public KpiRecordValue RationCosts { get; init; }
    public KpiRecordValue MedicalDrugCosts { get; init; }
    public KpiRecordValue PlanIndirectCosts { get; init; }
}
