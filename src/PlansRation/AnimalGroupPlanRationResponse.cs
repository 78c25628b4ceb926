/*
 * Combines a ration, an animal group plan and a list of ration ingredients into one response.
 */
using Elladex.Dairy.Plan.Shared.AnimalGroupPlan;

namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class AnimalGroupPlanRationResponse
{
    public RationResponse Ration { get; set; }
    public AnimalGroupPlanResponse AnimalGroupPlan { get; set; }
    public List<RationIngredientResponse> RationIngredients { get; set; }
}
