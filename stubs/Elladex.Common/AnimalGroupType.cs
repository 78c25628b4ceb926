/*
 * Stand-in for the maker's Elladex.Common package. The contract library names no member of it,
 * so it stays a bare enum.
 */
namespace Elladex.Common.Dairy.FactStash.Models;

public enum AnimalGroupType
{
}
