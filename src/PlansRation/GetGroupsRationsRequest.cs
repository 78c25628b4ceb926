/*
 * Asks for the rations of several groups within one season, all given by external ids.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class GetGroupsRationsRequest
{
    public Guid SeasonExternalId { get; set; }
    public List<Guid> GroupsExternalIds { get; set; }
}
