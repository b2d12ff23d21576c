/*
 * Covers export and import files and the plotter export. Export containers travel as protobuf, so
 * ThroughFile writes one to a memory stream and reads it back, the same trip a saved file makes.
 * Files in the older project layout load into ProjectFor16Container and are converted by To16.
 * Settings imports are deduplicated by MakeSureThatTheDataIsUnique. Hollow-core slabs become
 * numbered plotter tasks, and the slab and line counters passed by ref advance with them.
 */
using Newtonsoft.Json;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Elematic;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ElementMark;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Types;
using ProtoBuf;
using Xunit;
using DB = PribeDex.Impact.Design.Api.Models.DatabaseModels;
using V10 = PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace ImpactGo.Tests;

public class ExportJobsTests
{
    // An export file is the protobuf bytes of the container.
    private static T ThroughFile<T>(T container)
    {
        var file = new MemoryStream();
        Serializer.Serialize(file, container);
        // Rewinds so Deserialize reads from the first byte; left at the end it would see an empty
        // stream.
        file.Position = 0;
        return Serializer.Deserialize<T>(file);
    }

    [Fact]
    public void ProjectExport_OlderFileIsMigratedIntoTheV16Container()
    {
        // Header = { ... } sets a property on the Header the container already holds, so the
        // container must create Header itself.
        var old = new ProjectFor16Container { Header = { ExportType = ImpactExportType.Project } };
        old.ImpElements.Add(new V10.ImpElement { Factory = "F1", Project = "P1", ElementMark = "W1", ElementLength = 3000, CreatedDate = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Local) });
        old.ImpCimStds.Add(new V10.ImpCimStd { Factory = "F1", Name = "Anchor" });
        old.ImpModelErections.Add(new DB.ImpModelErection { Project = "P1", ElementId = 7 });

        // The old container goes through a file, is converted by To16, and the result goes through
        // a file again, so both layouts are checked as stored bytes.
        var read = ThroughFile(old);
        var v16 = ThroughFile(read.To16());

        var element = v16.ImpElements.Single();
        // The local CreatedDate is compared with an unspecified DateTime; DateTime equality
        // ignores Kind, so only the clock value must survive.
        Assert.Equal(("W1", 3000.0, new DateTime(2020, 1, 2, 3, 4, 5)), (element.ElementMark, element.ElementLength, element.CreatedDate));
        // Standard components move into ComponentsContainer in the newer layout, while erections
        // stay at the top level.
        Assert.Equal("Anchor", v16.ComponentsContainer.ImpCimStds.Single().Name);
        Assert.Equal(7, v16.ImpModelErections.Single().ElementId);
        Assert.Equal(ImpactExportType.Project, v16.Header.ExportType);
    }

    [Fact]
    public void ProjectMigration_CopiesOnlyColumnsTheNewTableHas_AndTakesAnExportWithoutModelDetails()
    {
        var old = new ProjectFor16Container();
        old.ImpRcs.Add(new V10.ImpRc { Factory = "F1", RcMark = "R1", OffsetX = 25 });

        var v16 = old.To16();

        var rc = v16.ImpRcs.Single();
        Assert.IsType<DB.ImpRc>(rc);
        // The old table's OffsetX has no column in the new ImpRc, so it is dropped and DirectionX
        // keeps its default of 0.
        Assert.Equal(("F1", "R1", 0.0), (rc.Factory, rc.RcMark, rc.DirectionX));
        // An old container with no model details converts to an empty list, not null.
        Assert.Empty(v16.ImpModelDetails);
        // Erections already use the database type, so the same list instance is handed over and
        // changes to one are seen through the other.
        Assert.Same(old.ImpModelErections, v16.ImpModelErections);
    }

    [Fact]
    public void ElementMarkExport_RoundTripsAsAnExportFile()
    {
        // LinkedDisplayFiles maps a file name to its bytes and must round-trip with the rest of
        // the model.
        var model = new ElementMarkModel { ExportHeader = { ExportType = ImpactExportType.ElementMarks }, LinkedDisplayFiles = new() { ["W1.dwg"] = new byte[] { 1, 2, 3 } } };
        model.ImpElements.Add(new DB.ImpElement { Factory = "F1", Project = "P1", ElementMark = "W1", ElementLength = 3000 });
        model.ImpDrawings.Add(new DB.ImpDrawing { Factory = "F1", DrawingName = "D-W1" });

        var back = ThroughFile(model);

        Assert.Equal(ImpactExportType.ElementMarks, back.ExportHeader.ExportType);
        Assert.Equal(("W1", 3000.0), (back.ImpElements.Single().ElementMark, back.ImpElements.Single().ElementLength));
        Assert.Equal("D-W1", back.ImpDrawings.Single().DrawingName);
        Assert.Equal(new byte[] { 1, 2, 3 }, back.LinkedDisplayFiles["W1.dwg"]);
        // Lists nothing was added to come back empty rather than null.
        Assert.Empty(back.ImpRcs);
    }

    [Fact]
    public void SettingsImport_KeepsTheFirstRecordPerKey_AndNeedsEveryList()
    {
        var container = new SettingsContainer { CompanyOrFactory = "F1" };
        // Four drawings: a duplicate of F1/D1, the same name in another factory, and the same name
        // in another case.
        container.ImpDrawings.AddRange(new[]
        {
            new DB.ImpDrawing { Factory = "F1", DrawingName = "D1", Status = "first" },
            new DB.ImpDrawing { Factory = "F1", DrawingName = "D1", Status = "second" },
            new DB.ImpDrawing { Factory = "F2", DrawingName = "D1", Status = "other factory" },
            new DB.ImpDrawing { Factory = "F1", DrawingName = "d1", Status = "other case" },
        });
        container.ElementTypeStds.Add(new ElementTypeStd { Factory = "F1", ElementType = "W", ErectionTime = 1 });
        container.ElementTypeStds.Add(new ElementTypeStd { Factory = "F1", ElementType = "W", ErectionTime = 2 });

        var imported = ThroughFile(container);
        // Keeps the first record per factory and name, with names compared case-sensitively, so
        // "second" is dropped and "other case" stays.
        imported.MakeSureThatTheDataIsUnique();

        Assert.Equal(new[] { "first", "other factory", "other case" }, imported.ImpDrawings.Select(d => d.Status));
        // Element type standards are deduplicated the same way, keeping ErectionTime 1.
        Assert.Equal(1.0, imported.ElementTypeStds.Single().ErectionTime);
        imported.ImpLayerStds = null;
        // Every list must be set; a null list makes the call throw ArgumentNullException.
        Assert.Throws<ArgumentNullException>(() => imported.MakeSureThatTheDataIsUnique());
    }

    /// <summary>
    /// Builds a 6000 × 1198 × 265 slab at bed position 0,0 with one core (CoreCenterX 150,
    /// CoreCenterY 130, CoreWidth 180); recesses and fillings vary per test, and both end angles
    /// default to 0.
    /// </summary>
    private static ElematicElementProxy HollowCore(Dictionary<DB.ImpRecess, List<DB.ImpRecessGeometry>> recesses, List<DB.ImpHollowCoreCoreFilling> fillings = null, double angleLeft = 0, double angleRight = 0)
    {
        var planned = new PlanningElement(true) { Id = 7, Mark = "hd1", BedX = 0, BedY = 0, AngleLeft = angleLeft, AngleRight = angleRight };
        var element = new DB.ImpElement { Project = "P1", ElementMark = "HD1", ElementLength = 6000, ElementWidth = 1198, ElementHeight = 265 };
        var cores = new List<DB.ImpSectionCoreStd> { new() { CoreId = 1, CoreCenterX = 150, CoreCenterY = 130, CoreWidth = 180 } };
        return new ElematicElementProxy(planned, element, recesses, new List<DB.ImpCim>(), cores, fillings ?? new(), new(), new(), 1200, 1200, 2, false);
    }

    [Fact]
    public void ElematicProxy_AHalfTurnedSlab_SwapsItsEndcaps()
    {
        // BedRotation of π marks the slab as turned half round.
        var planned = new PlanningElement(true) { Id = 7, Mark = "hd1", BedX = 6000, BedY = 1200, BedRotation = Math.PI };
        var element = new DB.ImpElement { Project = "P1", ElementMark = "HD1", ElementLength = 6000, ElementWidth = 1198, ElementHeight = 265 };
        List<DB.ImpEndcapGeometryStd> vk = new(), hk = new();
        var proxy = new ElematicElementProxy(planned, element, null, new(), new(), new(), vk, hk, 1200, 1200, 2, false);
        Assert.True(proxy.IsRotated180);
        // When turned, the two endcap lists are swapped, and they are the very instances passed
        // in, not copies.
        Assert.Same(hk, proxy.EndcapVK);
        Assert.Same(vk, proxy.EndcapHK);
    }

    /// <summary>
    /// Turns X,Y pairs into recess outline points in the order given.
    /// </summary>
    private static List<DB.ImpRecessGeometry> Outline(params (double X, double Y)[] points) =>
        points.Select(p => new DB.ImpRecessGeometry { PointX = p.X, PointY = p.Y }).ToList();

    [Fact]
    public void ElematicExport_WritesTheSlabAsPlotterTasksWithNumbersAsText()
    {
        var recesses = new Dictionary<DB.ImpRecess, List<DB.ImpRecessGeometry>>
        {
            [new DB.ImpRecess { RecessType = "R", Side = "OK", RecessX1 = 2000, RecessY1 = 300, RecessX2 = 400, RecessY2 = 200, RecessCountersinking = 50 }] = new(),
            [new DB.ImpRecess { RecessType = "C", Side = "OK", RecessX1 = 4000, RecessY1 = 600, RecessDiameter = 40, RecessCutOut = 1 }] = new(),
        };
        var fillings = new List<DB.ImpHollowCoreCoreFilling> { new() { CoreNbr = 1, StartAt = 100, CoreFillingLength = 500 } };
        // Both counters start at 1 and are advanced by the conversion, as the check of (2, 8)
        // below shows.
        int slabNr = 1, lineNr = 1;
        var program = new ElematicPlotterProgram { Version = 1, CastingNumber = 3, Type = 1, TotalLength = 100000, NumberOfSlabs = 1, Height = 265, SlabWidth = 1200 };

        program.NestedElements.Add(HollowCore(recesses, fillings).ToElematic(ref slabNr, ref lineNr, 1200, 0));
        // The converter writes numbers as strings, Version with two decimals, as the JSON checks
        // below show.
        var json = JsonConvert.SerializeObject(program, new FormatNumbersToElematicPlotterText());

        var slab = program.NestedElements.Single();
        // Seven tasks in this order; the first 131 is the rectangular recess and the last one is
        // the core filling.
        Assert.Equal(new[] { 1, 111, 121, 131, 137, 131, 112 }, slab.Tasks.Select(t => t.Code));
        // X2 and Y2 act as sizes: 2000 + 400 = 2400 and 300 + 200 = 500, and HeightZ takes the
        // countersinking of 50.
        Assert.Equal((2000, 300, 2400, 500, 50), slab.Tasks.Where(t => t.Code == 131).Select(t => (t.StartXA, t.StartYA, t.EndXB, t.EndYB, t.HeightZ)).First());
        // The filling runs from StartAt 100 to 100 + 500 = 600; its Y band 960–1140 is 180 wide,
        // the core width, about 1050 = 1200 − 150, and HeightZ 135 is 265 − 130.
        Assert.Equal((100, 960, 600, 1140, 135), slab.Tasks.Where(t => t.Code == 131).Select(t => (t.StartXA, t.StartYA, t.EndXB, t.EndYB, t.HeightZ)).Last());
        // The text task joins project, the element's mark HD1 (not the planned mark hd1) and the
        // planned element Id with colons.
        Assert.Equal("P1:HD1:7", slab.Tasks.Single(t => t.Code == 121).TextNr);
        Assert.Contains("\"Version\":\"1.00\",\"Casting number\":\"3\"", json);
        Assert.Contains("\"SlabNr\":\"1\",\"Label\":\"HD1\"", json);
        var warnings = new List<string>();
        // Neither the program header nor any task may raise a warning.
        program.Verify(ref warnings);
        slab.Tasks.ForEach(t => t.Verify(slab.Label, slab.SlabNr, ref warnings));
        Assert.Empty(warnings);
        // One slab used and seven tasks written, so slabNr moves from 1 to 2 and lineNr from 1 to
        // 8.
        Assert.Equal((2, 8), (slabNr, lineNr));

        // Angles under the square-cut limit give square cuts, which leave the filling where it is.
        var nearlySquare = HollowCore(new(), fillings, -0.02, 0.02).ToElematic(ref slabNr, ref lineNr, 1200, 0);
        Assert.Equal((100, 600), nearlySquare.Tasks.Where(t => t.Code == 131).Select(t => (t.StartXA, t.EndXB)).Single());
    }

    [Fact]
    public void ElematicExport_TurnsSlopedCutOutsIntoCuts_AndRejectsAFillingWithoutItsCore()
    {
        // The four-point cut-out at the right end, between X 5800 and 6000, is expected to become
        // one code 112 task, and the triangle at the left end one code 113 task.
        var recesses = new Dictionary<DB.ImpRecess, List<DB.ImpRecessGeometry>>
        {
            [new DB.ImpRecess { RecessType = "P", Side = "OK", RecessCutOut = 1 }] = Outline((5800, 0), (6000, 0), (6000, 1200), (5900, 1200)),
            [new DB.ImpRecess { RecessType = "P", Side = "OK", RecessCutOut = 1 }] = Outline((0, 600), (300, 1200), (0, 1200)),
        };
        int slabNr = 1, lineNr = 1;

        var tasks = HollowCore(recesses).ToElematic(ref slabNr, ref lineNr, 1200, 0).Tasks;

        // The 112 task runs from the top corner 5900,1200 to the bottom corner 5800,0.
        Assert.Equal((5900, 1200, 5800, 0, 948), tasks.Where(t => t.Code == 112).Select(t => (t.StartXA, t.StartYA, t.EndXB, t.EndYB, t.AngleU)).Single());
        Assert.Equal((0, 600, 300, 1200, 1166), tasks.Where(t => t.Code == 113).Select(t => (t.StartXA, t.StartYA, t.EndXB, t.EndYB, t.AngleU)).Single());
        var orphan = new List<DB.ImpHollowCoreCoreFilling> { new() { CoreNbr = 9, CoreFillingLength = 500 } };
        // A filling whose CoreNbr 9 matches no core Id makes the conversion throw a plain
        // Exception with this message.
        var error = Assert.Throws<Exception>(() => HollowCore(new(), orphan).ToElematic(ref slabNr, ref lineNr, 1200, 0));
        Assert.Equal("Could not locate core filling parent core id", error.Message);
    }

    [Fact]
    public void ModelBuilderData_RoundTripsGeometryAndReadsSideCodesByName()
    {
        // Codes are held as text in the *Tmp properties and read back through the typed
        // properties.
        var beam = new BeamGeometry { ElementMark = "B1", ElementTypeTmp = "B", Length = 8000 };
        beam.Points.Add(new GeometryPoint { X = 300, Y = 600 });
        beam.Recesses.Add(new Recess { SideTmp = "VK", TypeTmp = "R", X1 = 100 });
        var data = new ModelBuilderData { Factory = "F1", Project = "P1" };
        data.Beams.Add(beam);
        // A SectionGeometry built from the beam is expected to take its recesses but not its
        // points, as the counts 1 and 0 below show.
        data.HollowCores.Add(new SectionGeometry(beam) { ElementMark = "HD1" });
        data.Materials["C40"] = new PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData.Material { Name = "C40", MaterialTypeTmp = (int)MaterialType.Concrete };

        var back = ThroughFile(data);

        // The item read back must still be a BeamGeometry after protobuf.
        var readBeam = Assert.IsType<BeamGeometry>(back.Beams.Single());
        Assert.Equal(("B1", 8000.0, 300.0), (readBeam.ElementMark, readBeam.Length, readBeam.Points.Single().X));
        Assert.Equal(PribeDex.Impact.Common.Standard.Enums.ElementType.Beam, readBeam.ElementType);
        // Side code VK reads as Left and type R as Rectangular.
        Assert.Equal((SideType.Left, PribeDex.Impact.Common.Standard.Enums.RecessType.Rectangular, 100.0), (readBeam.Recesses.Single().Side, readBeam.Recesses.Single().Type, readBeam.Recesses.Single().X1));
        Assert.Equal(("HD1", 1, 0), (back.HollowCores.Single().ElementMark, back.HollowCores.Single().Recesses.Count, back.HollowCores.Single().Points.Count));
        Assert.Equal(MaterialType.Concrete, back.Materials["C40"].MaterialType);
        var edge = new EndcapEdge { SideTmp = "BS", FromSideTmp = "??" };
        // BS reads as Back, and an unknown code such as ?? reads as Invalid instead of throwing.
        Assert.Equal((SideType.Back, SideType.Invalid), (edge.Side, edge.FromSide));
    }
}
