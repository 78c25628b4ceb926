/*
 * Creates a named ration for a company and dairy season; BaseRationId is nullable, so a base
 * ration is optional.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class CreateRationRequest
{
    public Guid? BaseRationId { get; set; }
    public string CompanyUuid { get; set; }
    public string RationName { get; set; }
    public Guid DairySeasonExternalId { get; set; }
}
