/*
 * Holds whole-head counts entering the herd during the year. As a record struct, it is copied by
 * value and compared by its counts.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public record struct IncreaseResponse
{
    public int Offspring { get; set; }
    public int Purchase { get; set; }
    public int TransferIn { get; set; }
}
