/*
 * Flat response for one barn plan. It pairs the barn's identity and name with the season plan and
 * season it belongs to, including the season year.
 */
namespace Elladex.Dairy.Plan.Shared.AnimalStoragePlan;

public class AnimalStoragePlanResponse
{
    public Guid Id { get; set; }
    public Guid AnimalStorageExternalId { get; set; }
    /// <summary>
    /// The null! initializer only silences nullable warnings, so the string is still null until it
    /// is assigned.
    /// </summary>
    public string CompanyUuid { get; set; } = null!;
    public string AnimalStorageName { get; set; } = null!;
    public Guid DairySeasonPlanUuid { get; set; }
    public string? DairySeasonPlanName { get; set; }
    public Guid DairySeasonUuid { get; set; }
    public Guid DairySeasonExternalId { get; set; }
    public string? DairySeasonName { get; set; }
    public int DairySeasonYear { get; set; }
}
