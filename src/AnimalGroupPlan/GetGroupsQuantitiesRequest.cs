/*
 * Request body naming group ids; the list is null unless supplied.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalGroupPlan;

public class GetGroupsQuantitiesRequest
{
    public List<Guid> GroupsIds { get; set; }
}
