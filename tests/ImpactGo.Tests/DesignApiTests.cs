/*
 * Exercises design API models without a server: unit conversion of lengths, forces and densities,
 * the element status rules, outline clustering, protobuf and AutoMapper round trips, and equality
 * and copy constructors. The numbers the tests pass to Convert and expect from ConvertBack are in
 * millimetres for length, kN for force, kN/m³ for weight, and m² and m³ for area and volume.
 */
using System.Globalization;
using AutoMapper;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.DTO;
using PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Tender;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using ProtoBuf;
using Xunit;

namespace ImpactGo.Tests;

public class DesignApiTests
{
    [Fact]
    public void Units_FormatAndParseMetricAndImperialLengths()
    {
        var metric = new Metric.Length(MetricUnits.Length.Meter, 2);
        var imperial = new Imperial.Length(UnitType.Architectural, ImperialUnits.Length.Inches, 4);

        // 1230 mm in metres with 2 decimals gives "1.23 m"; 457.2 mm is 457.2 / 25.4 = 18 in,
        // which architectural style shows as 1 foot 6 inches.
        var metricText = metric.Convert(1230.0, CultureInfo.InvariantCulture, true, true);
        var imperialText = imperial.Convert(457.2, CultureInfo.InvariantCulture, true, true);

        Assert.Equal("1.23 m", metricText);
        Assert.Equal("1'-6\"", imperialText);
        // ConvertBack must parse the text just produced back to the same millimetre value, to 6
        // decimals.
        Assert.Equal(1230.0, metric.ConvertBack(metricText, CultureInfo.InvariantCulture), 6);
        Assert.Equal(457.2, imperial.ConvertBack(imperialText, CultureInfo.InvariantCulture), 6);
    }

    [Fact]
    public void Units_CarryAFractionRoundedUpToAWholeInch()
    {
        var architectural = new Imperial.Length(UnitType.Architectural, ImperialUnits.Length.Inches, 4);
        var fractional = new Imperial.Length(UnitType.Fractional, ImperialUnits.Length.Inches, 4);

        // 1600 mm is 62.99 in; at this fraction precision the remainder rounds up to 63 in, shown
        // as 5'-3" in architectural style and as plain "63 in" in fractional style.
        Assert.Equal("5'-3\"", architectural.Convert(1600.0, CultureInfo.InvariantCulture, true, true));
        Assert.Equal("63 in", fractional.Convert(1600.0, CultureInfo.InvariantCulture, true, true));
    }

    [Fact]
    public void Units_ReadAndShowImperialForcesAndFractionsWithoutAWholePart()
    {
        var force = new Imperial.Force(ImperialUnits.Force.PoundForce, 1);
        var weight = new Imperial.Weight(ImperialUnits.Weight.PoundForcePerCubicFeet, 1);
        var area = new Imperial.Area(ImperialUnits.Area.SquareFeet, 3) { UnitType = UnitType.Fractional };
        var volume = new Imperial.Volume(ImperialUnits.Volume.CubeFeet, 3) { UnitType = UnitType.Fractional };
        var length = new Imperial.Length(UnitType.Fractional, ImperialUnits.Length.Inches, 4);

        // One pound-force is 4.4482216 N, so reading "1" gives 0.0044482216 kN, and 1 kN shown
        // with one decimal is 224.8 lbf.
        Assert.Equal(0.0044482216, force.ConvertBack("1", CultureInfo.InvariantCulture), 10);
        Assert.Equal("224.8", force.Convert(1.0, CultureInfo.InvariantCulture, true, false));
        // One lbf/ft³ is 0.157087464 kN/m³; the other way, 1 kN/m³ is about 6.37 lbf/ft³ and shows
        // as "6.4".
        Assert.Equal(0.157087464, weight.ConvertBack("1", CultureInfo.InvariantCulture), 10);
        Assert.Equal("6.4", weight.Convert(1.0, CultureInfo.InvariantCulture, true, false));
        // Text with a fraction and no whole part must still parse: half a square foot, three
        // quarters of a cubic foot and half an inch, which is 12.7 mm.
        Assert.Equal(0.09290304 / 2, area.ConvertBack("1/2", CultureInfo.InvariantCulture), 10);
        Assert.Equal(0.75 / 35.3146667214886, volume.ConvertBack("3/4", CultureInfo.InvariantCulture), 10);
        Assert.Equal(12.7, length.ConvertBack("1/2", CultureInfo.InvariantCulture), 10);
    }

    [Fact]
    public void StatusEngine_ReturnsTheStatusAllowedForTheStackTransportCastCell()
    {
        // The engine is expected to return the StatusId of the setting whose StatusType matches
        // the state in info, here 21 for PlannedAndApproved.
        var settings = new List<ElementStatusSetting>
        {
            new() { StatusId = 21, StatusType = (int)ElementStatusTypes.PlannedAndApproved },
            new() { StatusId = 22, StatusType = (int)ElementStatusTypes.ProducedAndApproved },
        };
        // Transport takes the default for true, matching HasDeliveryPlanning; false gives
        // NoDelivery, as checked below.
        var info = new ElementStatusInfo
        {
            Stack = StackStatus.NoStack, Transport = ElementStatusManager.GetDefaultTransportStatus(true),
            Cast = CastStatus.PlannedAndApproved, HasProductionPlanning = true, HasDeliveryPlanning = true, PlannedAndApproved = true,
        };

        var result = ElementStatusManager.GetElementStatus(info, settings);

        Assert.Equal((true, 21), (result.IsValid, result.ElementStatus));
        Assert.Equal(TransportStatus.NoDelivery, ElementStatusManager.GetDefaultTransportStatus(false));
        // A storage location together with started production is expected to read as Stored.
        Assert.Equal(StorageStatus.Stored, ElementStatusManager.GetStorageStatus("A1", CastStatus.ProductionStarted));
    }

    [Fact]
    public void Clusters_JoinOverlappingOutlinesOnly()
    {
        var helper = new ClusterHelper();
        // Every slab is 100 long and 50 wide, so with length along X slab 2 at X 80 overlaps slab
        // 1 at X 0, while slab 3 at X 500 touches neither.
        PlanningElement Slab(int id, double x, double y) => new(true) { Id = id, Project = "P", Type = "Slab", Length = 100, Width = 50, BedX = x, BedY = y };

        helper.CreateClusters(new GenericPolygonList(new[] { Slab(1, 0, 0), Slab(2, 80, 10), Slab(3, 500, 0) }));

        // Two clusters come out, the first holding two outlines and the second one.
        Assert.Equal(new[] { 2, 1 }, helper.ElementClusters.Select(c => c.GenericPolygons.Count));

        // A second call replaces the clusters instead of adding to them, leaving just the one for
        // the lone slab.
        helper.CreateClusters(new GenericPolygonList(new[] { Slab(4, 0, 0) }));

        Assert.Single(helper.ElementClusters);
    }

    [Fact]
    public void GeneratedEntity_RoundTripsThroughProtobufAndTheCollectedDtoMaps()
    {
        var entity = new ImpControlParameter { Id = 5, ControlId = 9, Name = "Length", DesignValue = 12.5, CreatedDate = new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc) };
        var stream = new MemoryStream();
        // Sends the entity through protobuf, then maps it to its DTO and back with the profile
        // that collects the DTO maps.
        Serializer.Serialize(stream, entity);
        stream.Position = 0;
        var copy = Serializer.Deserialize<ImpControlParameter>(stream);
        var mapper = new MapperConfiguration(cfg => cfg.AddProfile<DtoMappingProfile>()).CreateMapper();

        var dto = mapper.Map<ImpControlParameterDto>(copy);
        var back = mapper.Map<ImpControlParameter>(dto);

        Assert.Equal((5, 9, "Length", 12.5), (copy.Id, copy.ControlId, copy.Name, copy.DesignValue));
        // Compared in UTC because the DateTime may come back from protobuf with a different Kind;
        // only the instant must match.
        Assert.Equal(entity.CreatedDate.Value.ToUniversalTime(), copy.CreatedDate.Value.ToUniversalTime());
        Assert.Equal((5, "Length", 12.5), (dto.Id, dto.Name, dto.DesignValue));
        Assert.Equal((9, 12.5), (back.ControlId, back.DesignValue));
    }

    [Fact]
    public void Contracts_CarryEveryFieldOverProtobuf()
    {
        var from = new DateTime(2026, 3, 2, 0, 0, 0, DateTimeKind.Utc);
        // Each contract goes through protobuf and every field set on it must survive; the
        // production date is compared in UTC since its Kind may change on the way.
        var input = PlanningJobsTests.RoundTrip(new CastPlanningInput { CastId = 4, CastUnit = 2, Shift = 1, ProductionDateFrom = from, ProductionCompanyId = 9 });
        Assert.Equal((4, 2, 1, from, 9), (input.CastId, input.CastUnit, input.Shift, input.ProductionDateFrom.ToUniversalTime(), input.ProductionCompanyId));
        Assert.Equal(3, PlanningJobsTests.RoundTrip(new CastInMaterialExtendedStd { Mto = 3 }).Mto);
        var update = PlanningJobsTests.RoundTrip(new StatusUpdateElementGroupSendDTO { GroupId = 5, ProductionCompanyId = 2, UpdatedStatus = 3 });
        Assert.Equal((5, 2, 3), (update.GroupId, update.ProductionCompanyId, update.UpdatedStatus));
    }

    [Fact]
    public void CompositeElementMark_ComparesMarksWhosePhaseOrBuildingIsNotSetYet()
    {
        // The filled mark has a trailing space in BuildingNr, while the marks it is compared with
        // leave PhaseData and Building null.
        var filled = new CompositeElementMarkVM { PhaseData = new PhaseData { Name = "1" }, Building = new Building { BuildingNr = "A " }, ElementMark = "W1" };
        var unfilled = new CompositeElementMarkVM { ElementMark = "W1" };

        // Comparing with a mark whose phase and building are null must give false, not throw, both
        // through List.Contains and through Equals.
        Assert.False(new List<CompositeElementMarkVM> { filled }.Contains(unfilled));
        Assert.False(filled.Equals(unfilled));
        Assert.True(unfilled.Equals(new CompositeElementMarkVM { ElementMark = "W1" }));
        // Equal despite "A " against "A", so the building number is compared without the trailing
        // space.
        Assert.True(filled.Equals(new CompositeElementMarkVM { PhaseData = new PhaseData { Name = "1" }, Building = new Building { BuildingNr = "A" }, ElementMark = "W1" }));
    }

    [Fact]
    public void Copies_KeepEveryValueOfTheirSource()
    {
        // The copy constructors take every value from their source; RecentProjectProduction is
        // first built from a TenderProject, whose Id becomes ProjectId, then copied again.
        var summary = new ProjectSummaryData(new ProjectSummaryData { ElementMark = "W1", NumberOfElementMarks = 2, NumberOfElements = 7, Area = 3.5 });
        Assert.Equal(("W1", 2, 7, 3.5), (summary.ElementMark, summary.NumberOfElementMarks, summary.NumberOfElements, summary.Area));
        var recent = new RecentProjectProduction(new RecentProjectProduction(new TenderProject { Id = 12, Factory = "F100", Project = "P1" }));
        Assert.Equal((12, "F100", "P1"), (recent.ProjectId, recent.Factory, recent.Project));
    }
}
