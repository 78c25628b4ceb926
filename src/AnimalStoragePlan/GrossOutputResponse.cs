/*
 * Gross output in money for milk and meat, plus a Total, next to the physical volumes: milk in
 * litres and meat by weight.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class GrossOutputResponse
{
    public KpiRecordValue Total { get; init; }
    public KpiRecordValue MilkInMoney { get; init; }
    public KpiRecordValue MeatInMoney { get; init; }
    public KpiRecordValue MilkInLitres { get; init; }
    public KpiRecordValue MeatInWeight { get; init; }
}
