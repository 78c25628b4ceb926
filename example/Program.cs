// The contract library's example: what the back end does with a few of its types.
using System.Text.Json;
using Elladex.Common.Dairy.Plan;
using Elladex.Dairy.Plan.Shared.AnimalStoragePlan;
using Elladex.Dairy.Plan.Shared.LivestockPlans;

var web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

// Two barns' milk in litres, summed into one season figure.
var northBarn = new KpiRecordValue(Min: 90_000, Plan: 100_000, Max: 110_000);
var southBarn = new KpiRecordValue(Min: 45_000, Plan: 50_000, Max: 55_000);
Console.WriteLine($"Season milk in litres: {northBarn + southBarn}");

// A barn plan with data for cows only; the other categories are filled as empty entries.
var storagePlanId = Guid.NewGuid();
var plans = new LivestockPlansResponse
{
    AnimalStoragePlanId = storagePlanId,
    Cows = new LivestockPlanResponse
    {
        AnimalStoragePlanId = storagePlanId,
        ExternalAnimalStatus = AnimalStatus.Cows,
        AtYearStart = 120,
        Decrease = new DecreaseResponse { Sale = 10 },
        Increase = new IncreaseResponse { Purchase = 15 },
        AtYearEnd = 125,
        AverageAnnualLivestock = 122,
    },
    AdultBulls = LivestockPlanResponse.CreateEmpty(storagePlanId, AnimalStatus.AdultBulls),
    BullsUnder1Year = LivestockPlanResponse.CreateEmpty(storagePlanId, AnimalStatus.BullsUnder1Year),
    HeifersUnder1Year = LivestockPlanResponse.CreateEmpty(storagePlanId, AnimalStatus.HeifersUnder1Year),
    HeifersAfterYear = LivestockPlanResponse.CreateEmpty(storagePlanId, AnimalStatus.HeifersAfterYear),
    UncalvedCow = LivestockPlanResponse.CreateEmpty(storagePlanId, AnimalStatus.UncalvedCow),
};

// The response as the back end writes it, and a request body as a client sends it.
Console.WriteLine($"Response: {JsonSerializer.Serialize(plans, web)}");
var request = JsonSerializer.Deserialize<UpdateLivestockPlanRequest>(
    $$"""{"animalStoragePlanId":"{{storagePlanId}}","externalAnimalStatus":0,"atYearStart":120,"sale":12,"purchase":15,"atYearEnd":123}""",
    web)!;
Console.WriteLine($"Request: {request.ExternalAnimalStatus} from {request.AtYearStart} to {request.AtYearEnd}, {request.Sale} sold, {request.Purchase} bought");
