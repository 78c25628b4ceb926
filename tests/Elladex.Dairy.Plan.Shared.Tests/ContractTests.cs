/*
 * Tests for the contract types. They check that adding KPI values works bound by bound, that the
 * CreateEmpty factories keep their ids and status with zero counts, and that bodies survive a JSON
 * write, read and write under web defaults. They also check that a missing field reads as null and
 * that records compare by value. All tests share the static options and one Id.
 */
using System.Text.Json;
using Elladex.Common.Dairy;
using Elladex.Common.Dairy.Plan;
using Elladex.Dairy.Plan.Shared.AnimalGroupPlan;
using Elladex.Dairy.Plan.Shared.AnimalStoragePlan;
using Elladex.Dairy.Plan.Shared.Costs.IndirectCosts;
using Elladex.Dairy.Plan.Shared.LivestockPlans;
using Elladex.Dairy.Plan.Shared.PlanGrossAvgValues;
using Elladex.Dairy.Plan.Shared.PlansRation;
using Xunit;

namespace Elladex.Dairy.Plan.Shared.Tests;

public class ContractTests
{
    /// <summary>
    /// Web defaults give camelCase names and case-insensitive reading, the same options the example
    /// program uses, so the JSON here matches what clients send.
    /// </summary>
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);
    /// <summary>
    /// One random Guid per test run is shared by all tests, so asserts compare against this field
    /// and never against a fixed value.
    /// </summary>
    private static readonly Guid Id = Guid.NewGuid();

    /// <summary>
    /// Each bound adds only to its matching bound: 1+4=5, 2+5=7 and 3+6=9. A mix-up of Min, Plan
    /// and Max would change the sum.
    /// </summary>
    [Fact]
    public void KpiSumAddsEachBoundToItsOwnKind() =>
        Assert.Equal(new KpiRecordValue(5, 7, 9), new KpiRecordValue(1, 2, 3) + new KpiRecordValue(4, 5, 6));

    [Fact]
    public void LivestockPlanCreateEmptyKeepsIdAndStatusWithZeroCounts()
    {
        var plan = LivestockPlanResponse.CreateEmpty(Id, AnimalStatus.UncalvedCow);

        Assert.Equal((Id, AnimalStatus.UncalvedCow), (plan.AnimalStoragePlanId, plan.ExternalAnimalStatus));
        Assert.Equal((0, 0, 0), (plan.AtYearStart, plan.AtYearEnd, plan.AverageAnnualLivestock));
        Assert.Equal(default, plan.Decrease);
        Assert.Equal(default, plan.Increase);
    }

    [Fact]
    public void CoefficientCreateEmptyKeepsIdAndStatusWithZeroCounts()
    {
        var coefficient = CoefficientLivestockResponse.CreateEmpty(Id, AnimalStatus.HeifersAfterYear);

        Assert.Equal((Id, AnimalStatus.HeifersAfterYear), (coefficient.AnimalStoragePlanId, coefficient.ExternalAnimalStatus));
        // Assert.All checks that each of the eight counts is zero and reports the one that fails.
        Assert.All(
            new[] { coefficient.ForMeat, coefficient.Sale, coefficient.TransferOut, coefficient.Offspring,
                coefficient.Purchase, coefficient.TransferIn, coefficient.AtYearEnd, coefficient.AverageAnnualLivestock },
            count => Assert.Equal(0, count));
    }

    [Fact]
    public void LivestockPlanInfoCreateEmptyKeepsIdsAndStatusWithZeroCounts()
    {
        var storageId = Guid.NewGuid();
        var info = LivestockPlanInfoResponse.CreateEmpty(Id, storageId, AnimalStatus.AdultBulls);

        Assert.Equal((Id, storageId, AnimalStatus.AdultBulls), (info.SeasonId, info.StorageId, info.ExternalAnimalStatus));
        Assert.Equal((0, 0), (info.AtYearStart, info.AtYearEnd));
    }

    /// <summary>
    /// The rows mix response and request types, held as object, and each row runs the round-trip
    /// theory once.
    /// </summary>
    public static TheoryData<object> Bodies => new()
    {
        new DairySeasonPlanKPIResponse
        {
            // Each KPI group sets only some of its fields, so unset ones travel as defaults, while
            // fractional and negative bounds check that decimals and signs survive.
            SeasonName = "2026",
            GrossOutput = new() { Total = new(1, 2, 3), MilkInLitres = new(4, 5, 6) },
            Costs = new() { RationCosts = new(7, 8, 9) },
            CostPrice = new() { Milk = new(1.5m, 2.5m, 3.5m) },
            Price = new() { Meat = new(10, 11, 12) },
            ProfitPerUnit = new() { Milk = new(-1, 0, 1) },
            Profitability = new() { Meat = new(0.1m, 0.2m, 0.3m) },
            TotalProfit = new() { Total = new(100, 200, 300) },
        },
        new PlanIndirectCostResponse(Id, "Rent", 1200.5m, (DairyCostDriver)2, "Buildings", Guid.NewGuid()),
        new LivestockPlanResponse
        {
            AnimalStoragePlanId = Id,
            ExternalAnimalStatus = AnimalStatus.BullsUnder1Year,
            AtYearStart = 40,
            Decrease = new() { ForMeat = 1, Sale = 2, TransferOut = 3 },
            Increase = new() { Offspring = 4, Purchase = 5, TransferIn = 6 },
            AtYearEnd = 44,
            AverageAnnualLivestock = 42,
        },
        new PlanMilkGrossAvgValuesResponse { YearsMilkDayGrossAvgValues = new() { [2025] = 31.5m, [2026] = 32.25m } },
        new CreateRationRequest { BaseRationId = Id, CompanyUuid = "c-1", RationName = "Winter", DairySeasonExternalId = Guid.NewGuid() },
    };

    [Theory]
    [MemberData(nameof(Bodies))]
    public void JsonRoundTripKeepsEveryValue(object body)
    {
        // Passing the runtime type lets Deserialize build the concrete record rather than a plain
        // object.
        var json = JsonSerializer.Serialize(body, body.GetType(), Web);
        var read = JsonSerializer.Deserialize(json, body.GetType(), Web)!;

        // The check compares JSON texts, not objects, so it does not depend on how each type
        // defines equality, and any value lost or changed on reading shows as a different string.
        Assert.Equal(json, JsonSerializer.Serialize(read, body.GetType(), Web));
    }

    [Fact]
    public void JsonRequestWithoutAFieldReadsItAsDefault()
    {
        // An empty JSON object still yields a request, with GroupsIds left null.
        var request = JsonSerializer.Deserialize<GetGroupsQuantitiesRequest>("{}", Web)!;

        Assert.Null(request.GroupsIds);
    }

    [Fact]
    public void RecordsCompareByValue()
    {
        // The local factory builds requests that differ only in PlanValue, so the inequality below
        // can come from that field alone.
        CreatePlanIndirectCostRequest Request(decimal planValue) =>
            new() { Name = "Rent", PlanValue = planValue, ExternalCostsTypeId = Id, AnimalStoragePlanId = Id };

        Assert.Equal(Request(10), Request(10));
        Assert.NotEqual(Request(10), Request(11));
        Assert.Equal(new DecreaseResponse { Sale = 2 }, new DecreaseResponse { Sale = 2 });
        // The same number in a different property makes the records unequal, because value
        // equality compares each property with its namesake.
        Assert.NotEqual(new DecreaseResponse { Sale = 2 }, new DecreaseResponse { TransferOut = 2 });
        Assert.Equal(new IncreaseResponse { Purchase = 3 }, new IncreaseResponse { Purchase = 3 });
        Assert.NotEqual(new IncreaseResponse { Purchase = 3 }, new IncreaseResponse { TransferIn = 3 });
    }
}
