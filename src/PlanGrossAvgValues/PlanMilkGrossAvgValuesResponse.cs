/*
 * Maps a year, used as the int key, to its daily milk average.
 */
namespace Elladex.Dairy.Plan.Shared.PlanGrossAvgValues;

public class PlanMilkGrossAvgValuesResponse
{
    public Dictionary<int, decimal> YearsMilkDayGrossAvgValues { get; set; }
}
