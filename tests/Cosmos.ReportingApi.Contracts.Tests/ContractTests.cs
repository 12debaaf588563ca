/*
 * Pins the JSON wire shape of the reporting contracts by reading literal bodies through
 * Newtonsoft.Json with default settings and asserting the values that come out, plus a few
 * serialization checks. The checks fall into four kinds: defaults that survive when a property is
 * omitted, explicit nulls reaching nullable members, numeric enum values mapping to named members,
 * and property names that differ from the C# member names. Tests share no state, and most build
 * their input through Read. The last test inspects the error reason constants by reflection.
 */
#pragma warning disable CS0612, CS0618 // the obsolete members are part of the wire contract
using System.Reflection;
using Cosmos.ReportingApi.Contracts.Dto;
using Cosmos.ReportingApi.Contracts.Post;
using Newtonsoft.Json;
using Xunit;

namespace Cosmos.ReportingApi.Contracts.Tests;

/// <summary>
/// One test a job, each reading or writing the contracts through Newtonsoft.Json as a caller does.
/// </summary>
public class ContractTests
{
    /// <summary>
    /// Uses the default serializer settings. The null-forgiving operator only quiets the checker,
    /// since every input here is a JSON object, never the literal null.
    /// </summary>
    private static T Read<T>(string json) => JsonConvert.DeserializeObject<T>(json)!;

    [Fact]
    public void Plans()
    {
        // Only Limit is sent, so the asserts below prove that each other property keeps its
        // initializer default instead of falling to zero or null.
        var omitted = Read<PlanListRequest>("""{"Limit":10}""");
        Assert.Equal(0, omitted.Offset);
        Assert.Equal(DateFilterType.Created, omitted.DateFilterType);
        Assert.Equal(ElevationFilterType.Collar, omitted.ElevationFilterType);
        Assert.Equal(OrderByType.Desc, omitted.orderByType);

        // An explicit null must override those defaults, which requires the four members to be
        // nullable.
        var nulls = Read<PlanListRequest>("""{"Offset":null,"DateFilterType":null,"ElevationFilterType":null,"orderByType":null}""");
        Assert.Null(nulls.Offset);
        Assert.Null(nulls.DateFilterType);
        Assert.Null(nulls.ElevationFilterType);
        Assert.Null(nulls.orderByType);

        // Statuses travel as numbers; the assert pins that 4 maps to TooSoon for SpatialStatus.
        var list = Read<PlanList>("""{"Plans":[{"Name":"P1","MaterializationStatus":2,"SpatialStatus":4}]}""");
        Assert.Equal(PlanMaterializationStatus.TooSoon, list.Plans[0].SpatialStatus);
    }

    [Fact]
    public void PlanGeometry()
    {
        // An empty PlanIds list still leaves both geometry options at their defaults.
        var request = Read<PlansBoundingBoxRequest>("""{"PlanIds":[]}""");
        Assert.Equal(ObjectToBoundType.BestAvailableCollarBoundary, request.ObjectToBound);
        Assert.Equal(CoordinateSystemType.Global, request.CoordinateSystem);

        var box = Read<BoundingBox>("""{"NorthEast":{"Lat":1.5,"Lng":2.5},"SouthWest":{"Lat":-1.5,"Lng":-2.5}}""");
        // The tuple checks all four corner values in one assert.
        Assert.Equal((1.5, 2.5, -1.5, -2.5), (box.NorthEast.Lat, box.NorthEast.Lng, box.SouthWest.Lat, box.SouthWest.Lng));

        // Coordinates nest rings of positions: [0] is the first ring, and [0][2] is its third
        // position, [1,1]. The ring repeats its start point, so three corners give four positions.
        var polygon = Read<Geometry>("""{"Type":"Polygon","Coordinates":[[[0,0],[1,0],[1,1],[0,0]]]}""");
        Assert.Equal("Polygon", polygon.Type);
        Assert.Equal(4, polygon.Coordinates[0].Count);
        Assert.Equal([1.0, 1.0], polygon.Coordinates[0][2]);
    }

    [Fact]
    public void HoleDetails()
    {
        // The three deck lists carry different fields. Actual omits Length and reads it as null,
        // while AdjustedDesign sends Weight as an explicit null.
        var decks = Read<DeckList>("""
            {"Design":[{"Number":1,"Density":1.2,"Length":5}],
             "AdjustedDesign":[{"Number":1,"Weight":null,"Length":4.5}],
             "Actual":[{"Number":1,"Weight":30.5,"IsBackfill":true}]}
            """);
        Assert.Equal(5m, decks.Design[0].Length);
        Assert.Equal(4.5m, decks.AdjustedDesign[0].Length);
        Assert.Null(decks.AdjustedDesign[0].Weight);
        Assert.Equal(30.5m, decks.Actual[0].Weight);
        Assert.Null(decks.Actual[0].Length);
        Assert.True(decks.Actual[0].IsBackfill);

        // Task 4 reads as Load, and a comment without Task gets null rather than an enum default.
        var comments = Read<HoleCommentArray>("""{"Comments":[{"Comment":"charged","Task":4},{"Comment":"seen"}]}""");
        Assert.Equal(HoleCommentTask.Load, comments.Comments[0].Task);
        Assert.Null(comments.Comments[1].Task);
    }

    [Fact]
    public void ProgressAndStatus()
    {
        // Loaded is absent from the body, so it must come back false.
        var progress = Read<ProgressDashboard>("""{"Plans":[{"Holes":[{"Name":"H1","Drilled":true,"DesignLength":12.5}]}]}""");
        var hole = progress.Plans[0].Holes[0];
        Assert.True(hole.Drilled);
        Assert.False(hole.Loaded);
        Assert.Equal(12.5m, hole.DesignLength);

        var status = Read<HoleStatusDashboard>("""{"Holes":[{"Name":"H1","Status":10}]}""");
        // Holes is nullable in this contract, hence the null-forgiving operator before indexing.
        Assert.Equal(HoleStatus.ConflictingMeasurements, status.Holes![0].Status);
    }

    [Fact]
    public void Compliance()
    {
        var lengths = Read<DrillingLengthDashboardArray>("""{"Dashboards":[{"Holes":[{"DrillAdjustedDesignLength":9.5,"AdjustedDesignLength":10}]}]}""");
        var hole = lengths.Dashboards![0].Holes![0];
        Assert.Equal(9.5m, hole.DrillAdjustedDesignLength);
        Assert.Equal(10m, hole.AdjustedDesignLength);

        // HolesExceedingOverTolerance is omitted, so the tuple expects 0 in its place next to the
        // three values that were sent.
        var dashboard = Read<ComplianceDashboard>("""
            {"Compliances":[{"Metric":"Length","Score":null,"HolesWithinTolerance":3,"HolesExceedingUnderTolerance":1,"HolesNotConsidered":2}]}
            """);
        var compliance = dashboard.Compliances[0];
        Assert.Null(compliance.Score);
        Assert.Equal((3, 1, 0, 2), (compliance.HolesWithinTolerance, compliance.HolesExceedingUnderTolerance,
            compliance.HolesExceedingOverTolerance, compliance.HolesNotConsidered));
    }

    [Fact]
    public void HoleConditions()
    {
        var temperature = Read<TemperatureDashboardArray>("""{"Dashboards":[{"Holes":[{"Name":"H1","Temperature":61.5}]}]}""");
        Assert.Equal(61.5m, temperature.Dashboards[0].Holes[0].Temperature);

        // Only the wet flag and the two amounts are sent. They are compared as a pair of doubles.
        var water = Read<WaterPresenceDashboardArray>("""{"Dashboards":[{"Holes":[{"IsWet":true,"AmountOfWater":1.5,"WetTolerance":0.5}]}]}""");
        var wet = water.Dashboards[0].Holes[0];
        Assert.True(wet.IsWet);
        Assert.Equal((1.5, 0.5), (wet.AmountOfWater, wet.WetTolerance));

        var misfire = Read<PotentialMisfireDashboardArray>("""{"Plans":[{"Holes":[{"Name":"H1","IsPotentialMisfire":true}]}]}""");
        Assert.True(misfire.Plans[0].Holes[0].IsPotentialMisfire);
    }

    [Fact]
    public void Quantities()
    {
        // LengthDrilled reads as a decimal and the penetration rate as a whole number. Here
        // BestAvailableViableIsActual is a boolean.
        var drilling = Read<DrillingQuantitiesDashboard>("""
            {"Plans":[{"Totals":{"LengthDrilled":120.5,"HolesDrillActualAveragePenetrationRate":4},"Volumes":{"DesignVolume":null,"BestAvailableViableIsActual":true}}]}
            """);
        var drilled = drilling.Plans![0];
        Assert.Equal(120.5m, drilled.Totals.LengthDrilled);
        Assert.Equal(4, drilled.Totals.HolesDrillActualAveragePenetrationRate);
        Assert.Null(drilled.Volumes.DesignVolume);
        Assert.True(drilled.Volumes.BestAvailableViableIsActual);

        var loading = Read<LoadingQuantitiesDashboard>("""{"Plans":[{"Totals":{"ActualBulkWeight":800},"Volumes":{"BestAvailableViableVolume":950}}]}""");
        Assert.Equal(800m, loading.Plans![0].Totals.ActualBulkWeight);
        Assert.Equal(950m, loading.Plans[0].Volumes.BestAvailableViableVolume);

        // The date string has no offset and must read as that calendar day at midnight. A null
        // Hour stays null.
        var loaded = Read<QuantitiesOverTimeLoadedDashboard>("""
            {"Quantities":[{"Date":"2026-03-01T00:00:00","Hour":null,"IsWet":true,"Product":"ANFO","DeckCount":3}]}
            """);
        var row = loaded.Quantities[0];
        Assert.Equal(new DateTime(2026, 3, 1), row.Date);
        Assert.Null(row.Hour);
        Assert.True(row.IsWet);
        Assert.Equal(3, row.DeckCount);
    }

    [Fact]
    public void VolumesAndPowderFactor()
    {
        // Status 2 maps to NotReady. The plan's DesignVolume is null, while the hole's value is
        // still read.
        var volume = Read<PlanVolume>("""{"Status":2,"DesignVolume":null,"Holes":[{"Name":"H1","DesignVolume":12.5}]}""");
        Assert.Equal(PlanVolumeStatus.NotReady, volume.Status);
        Assert.Null(volume.DesignVolume);
        Assert.Equal(12.5m, volume.Holes[0].DesignVolume);

        // The inner dashboard sends no Status, yet Success is expected, so that is its default
        // when omitted.
        var powder = Read<MultiPowderFactorDashboard>("""
            {"ActualPowderFactor":0.8,"IsActual":true,"Dashboards":[{"PlanName":"P1","Holes":[{"Name":"H1","ActualPowderFactor":0.75}]}]}
            """);
        Assert.Equal(0.8m, powder.ActualPowderFactor);
        Assert.Equal(PlanVolumeStatus.Success, powder.Dashboards[0].Status);
        Assert.Equal(0.75m, powder.Dashboards[0].Holes[0].ActualPowderFactor);
    }

    [Fact]
    public void OverviewAndKpis()
    {
        // In this contract BestAvailableViableIsActual is a number (2), unlike the boolean in the
        // drilling volumes.
        var overview = Read<OverviewDashboard>("""
            {"Totals":{"Holes":10,"LengthDrilled":100.5},"Volume":{"DesignVolume":500,"BestAvailableViableIsActual":2},
             "Compliances":[{"Metric":"Weight","HolesWithinTolerance":8}],"Products":[{"Name":"ANFO","ActualWeight":250}]}
            """);
        Assert.Equal(10, overview.Totals.Holes);
        Assert.Equal(100.5m, overview.Totals.LengthDrilled);
        Assert.Equal(2, overview.Volume.BestAvailableViableIsActual);
        Assert.Equal(8, overview.Compliances[0].HolesWithinTolerance);
        Assert.Equal(250m, overview.Products[0].ActualWeight);

        var kpiId = Guid.NewGuid();
        // With a triple-dollar raw string, single braces stay literal JSON and only {{{kpiId}}} is
        // interpolated. The dictionary key must parse back into the same Guid.
        var kpis = Read<KpiDashboard>($$$"""{"Plans":[{"Kpis":{"{{{kpiId}}}":1.5}}]}""");
        Assert.Equal(1.5m, kpis.Plans[0].Kpis[kpiId]);

        // A fresh dashboard writes Totals and Volume as null but both lists as empty arrays, so
        // the lists are initialized and nulls are not skipped.
        Assert.Equal("""{"Totals":null,"Volume":null,"Compliances":[],"Products":[]}""",
            JsonConvert.SerializeObject(new OverviewDashboard()));
    }

    [Fact]
    public void Fragmentation()
    {
        var sample = new SampleFragmentation
        {
            Bins = [new Bin { S = 1, P = 2, A = 3 }],
            Swebrec = new Swebrec { X = 4, M = 5, B = 6 },
            RosinRammler = new RosinRammler { N = 1.5, C = 0.25 }
        };
        // The fragmentation members go on the wire under lower-case names, and whole doubles are
        // written with a trailing .0 (1 becomes 1.0). Contains is used because the sample's other
        // properties appear in the same string.
        var wire = JsonConvert.SerializeObject(sample);
        Assert.Contains("""
            "Bins":[{"s":1.0,"p":2.0,"a":3.0}],"Swebrec":{"x":4.0,"m":5.0,"b":6.0},"RosinRammler":{"n":1.5,"c":0.25}
            """, wire);

        // Reading accepts the same lower-case names, and integer tokens such as 4 fill double
        // members.
        var dashboard = Read<SampleFragmentationsDashboard>("""
            {"Samples":[{"RosinRammler":{"n":1.5,"c":0.25},"Swebrec":{"x":4,"m":5,"b":6}}],"Aggregation":{"Bins":[{"s":1,"p":2,"a":3}]}}
            """);
        var read = dashboard.Samples[0];
        Assert.Equal((1.5, 0.25), (read.RosinRammler.N, read.RosinRammler.C));
        Assert.Equal((4.0, 5.0, 6.0), (read.Swebrec.X, read.Swebrec.M, read.Swebrec.B));
        var bin = dashboard.Aggregation.Bins[0];
        Assert.Equal((1.0, 2.0, 3.0), (bin.S, bin.P, bin.A));

        // An empty body yields GeoReferenced true, and an explicit false must still win over that
        // default.
        Assert.True(Read<FragmentationSamplesRequest>("{}").GeoReferenced);
        Assert.False(Read<FragmentationSamplesRequest>("""{"GeoReferenced":false}""").GeoReferenced);
    }

    [Fact]
    public void MaterializationReprocess()
    {
        // MaterializationType 5 maps to XYPositionCompliance, and a null FromDate is kept.
        var request = Read<ReprocessMaterializationRequestPost>("""{"MaterializationType":5,"FromDate":null}""");
        Assert.Equal(MaterializationType.XYPositionCompliance, request.MaterializationType);
        Assert.Null(request.FromDate);
    }

    [Fact]
    public void Errors()
    {
        // Collects every public static field of the reason class, which the next asserts treat as
        // string codes.
        var codes = typeof(ErrorDetailReason).GetFields(BindingFlags.Public | BindingFlags.Static);
        // Guards against an empty field list, since Assert.All passes when there is nothing to
        // check.
        Assert.Contains(codes, code => code.Name == nameof(ErrorDetailReason.InvalidPlanNumberLimit));
        // Each code's value must equal its own field name, so renaming a value without its field
        // fails here.
        Assert.All(codes, code => Assert.Equal(code.Name, code.GetValue(null)));
        Assert.Equal("ReportingApi", ErrorDomain.Name);
    }
}
