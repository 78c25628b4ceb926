/*
 * Summarises a ration with its decimal cost, company, deletion flag, a list of group strings and
 * whether a plan uses it.
 */
namespace Elladex.Dairy.Plan.Shared.PlansRation;

public class RationResponse
{
    public string Name { get; set; }
    public Guid RationId { get; set; }
    public decimal RationCost { get; set; }
    public string CompanyUuid { get; set; }

    public bool IsDeleted { get; set; }

    public List<string> Groups { get; set; }

    public bool UsingInPlan { get; set; }
}
