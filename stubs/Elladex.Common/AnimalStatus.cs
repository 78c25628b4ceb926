/*
 * Stand-in for the maker's Elladex.Common package: the six animal categories that the livestock
 * plans hold one entry each for.
 */
namespace Elladex.Common.Dairy.Plan;

public enum AnimalStatus
{
    Cows,
    AdultBulls,
    BullsUnder1Year,
    HeifersUnder1Year,
    HeifersAfterYear,
    UncalvedCow,
}
