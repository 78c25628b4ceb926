/*
 * Renames the ration given by id to the supplied new name.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class ChangeRationNameRequest
{
    public Guid RationId { get; set; }
    public string NewRationName { get; set; }
}
