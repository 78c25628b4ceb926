/*
 * Holds whole-head counts leaving the herd during the year. As a record struct, it is copied by
 * value and compares equal when all three counts match.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public record struct DecreaseResponse
{
    public int ForMeat { get; set; }
    public int Sale { get; set; }
    public int TransferOut { get; set; }
}
