/*
 * Describes one group's temporary coefficient within a storage plan: the group's head count, a
 * decimal coefficient, and an optional base group given by id and name.
 */
namespace Elladex.Dairy.Plan.Shared.LivestockPlans;

public class GroupLivestockTempCountPlanResponse
{
    public Guid TempCoefficientId { get; set; }

    public Guid GroupPlanId { get; set; }

    public Guid? BaseGroupPlanId { get; set; }

    public Guid AnimalStoragePlanId { get; set; }

    public Guid? GroupId { get; set; }

    public string GroupName { get; set; }

    public string BaseGroupName { get; set; }

    public int GroupCount { get; set; }

    public decimal Coefficient { get; set; }
}
