/*
 * Exercises precast planning code through xUnit facts: placing, moving and squeezing elements on
 * casting beds, polygon collision, form filtering, working-day calendars, vehicle stack layout on
 * server and client, element quality controls and cost-estimation code mappings. Each fact builds
 * its model objects in memory with small fixed dimensions and asserts exact positions, counts or
 * mapped values that follow from them. RoundTrip sends values through protobuf-net serialization,
 * so the control and cost facts check what survives the wire. The facts share no state and can run
 * in any order.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.DataTypes;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Sequencing;
using PribeDex.Impact.Design.Api.Models.Types;
using ProtoBuf;
using Xunit;
using Db = PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Entities = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace ImpactGo.Tests;

public class PlanningJobsTests
{
    /// <summary>
    /// Serializes with protobuf-net into a memory stream and reads a new instance back, so a fact
    /// sees only what the contract carries. Rewinding the stream first is required; otherwise
    /// deserialization would start at the end of the written data and read nothing.
    /// </summary>
    internal static T RoundTrip<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    // Casting-bed planning

    private static PlanningElement BedWall(int id, double x, double y = 0) =>
        new(true) { Id = id, Factory = "F1", Project = "P1", Type = "V", Length = 4000, Height = 2500, Width = 200, GrossArea = 10, BedX = x, BedY = y };

    /// <summary>
    /// Form and cast share a 12000 × 3000 bed, and each wall is 4000 long and 2500 high, so the
    /// left wall covers X 1000–5000 and the right one X 6000–10000.
    /// </summary>
    [Fact]
    public void CastingBed_PlacesMovesAndCountsElementsOnAForm()
    {
        var form = new CastUnit(true) { FormId = 7, MaxLength = 12000, MaxWidth = 3000, GrossArea = 36e6 };
        var cast = new ProductionCast(form) { CastId = 11, MaxLength = 12000, MaxWidth = 3000 };
        form.SetFirstCast(cast);
        var left = BedWall(1, 1000);
        var right = BedWall(2, 6000);
        cast.AddElement(left);
        cast.AddElement(right);
        var models = new List<PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData.ModelBuilderData>();

        // Wall 3 at X 3000 spans 3000–7000 and overlaps both walls. Lifted to Y 2600, it clears
        // their 2500 height, so only the second position is valid.
        Assert.False(cast.IsValidPositionEx(BedWall(3, 3000), models));
        Assert.True(cast.IsValidPositionEx(BedWall(3, 3000, 2600), models));
        // Moving the right wall by −1000 puts it at 5000, exactly touching the left wall's end.
        // The move is accepted, and the moved element is returned.
        Assert.Same(right, Assert.Single(cast.MoveSelectedElementsEx(new() { right }, -1000, 0, models)));
        // A further −500 would overlap the left wall by 500. A move of +4000 would end at 13000,
        // beyond the 12000 MaxLength. Both return null and leave the wall at 5000.
        Assert.Null(cast.MoveSelectedElementsEx(new() { right }, -500, 0, models));
        Assert.Null(cast.MoveSelectedElementsEx(new() { right }, 4000, 0, models));
        Assert.Equal(5000, right.BedX);
        // The expected rate is 100 × 20 × 1e6 / 36e6 ≈ 55.56. That is the two walls' GrossArea of
        // 10 each, scaled by 1e6 and taken against the form's 36e6 GrossArea, as a percentage.
        Assert.Equal(100 * 20 * 1e6 / 36e6, form.GetCapacityUsageRate(), 6);
        var data = new CastData { Casts = new() { cast } };
        // CastData finds the cast by element, by form and by cast id, and cast 11 holds both
        // walls.
        Assert.Equal((11, 11, 2), (data.FindCast(right).CastId, data.GetCast(form).CastId, data.GetElements(11).Count));
    }

    /// <summary>
    /// The first wall's right end and the second wall's left end slope by the same 0.5, so the
    /// squeeze can nest them instead of butting their bounding boxes.
    /// </summary>
    [Fact]
    public void CastingBed_SqueezeNestsSplayedEndsAgainstTheLeftEdge()
    {
        var form = new CastUnit(true) { FormId = 7, MaxLength = 12000, MaxWidth = 3000, FormType = (int)CastUnitType.Bed };
        var cast = new ProductionCast(form) { MaxLength = 12000, MaxWidth = 3000 };
        var first = BedWall(1, 500);
        first.AngleRight = 0.5;
        var second = BedWall(2, 7000);
        second.AngleLeft = 0.5;
        cast.AddElement(first);
        cast.AddElement(second);

        // Squeezing with a gap of 50 returns the moved elements. Both move, and the first one
        // lands at X 0.
        var moved = cast.SqueezeSplaysTogether(form, 50);

        // As the pairings below show, vertices 1 and 2 are the first wall's right corners and
        // vertices 0 and 3 are the second wall's left corners.
        var a = (GenericPolygon)first;
        var b = (GenericPolygon)second;
        Assert.Equal(2, moved.Count);
        Assert.Equal(0, a.MinX, 6);
        // The parallel sloped ends end up 50 apart along X, at the bottom and at the top.
        Assert.Equal(50, b.Vertices[0].X - a.Vertices[1].X, 6);
        Assert.Equal(50, b.Vertices[3].X - a.Vertices[2].X, 6);
        // A cast with no elements returns null, not an empty list.
        Assert.Null(new ProductionCast(form).SqueezeSplaysTogether(form, 50));
    }

    [Fact]
    public void CastingBed_SatCollisionSeparatesOverlapsButAcceptsTouchingOutlines()
    {
        // Each Box is a 4000 × 2500 wall outline at the given corner. The last argument to
        // PolyCollideOptimizedMTV offsets the first outline as a sweep.
        var collider = new PolygonCollider();
        ConvexCollisionPolygon Box(double x, double y) => (ConvexCollisionPolygon)BedWall(9, x, y);
        CollisionResult ra = new(), rb = new();

        // At X 4100 against X 0 there is a gap of 100, so there is no collision.
        Assert.False(collider.PolyCollideOptimizedMTV(Box(4100, 0), Box(0, 0), new(), new(), new PointD(0, 0)));
        // At (3900, 100) the outlines overlap by 100 along X and 2400 along Y. The translation
        // uses the smaller axis, pushing the first outline +100 and the second −100 along X.
        Assert.True(collider.PolyCollideOptimizedMTV(Box(3900, 100), Box(0, 0), ra, rb, new PointD(0, 0)));
        Assert.Equal((100, 0, -100), (Math.Round(ra.Translation.X, 6), Math.Round(ra.Translation.Y, 6), Math.Round(rb.Translation.X, 6)));
        // Sweeping the first outline towards the second makes a gap of 100 collide.
        Assert.True(collider.PolyCollideOptimizedMTV(Box(4100, 0), Box(0, 0), new(), new(), new PointD(-200, 0)));
        var cast = new ProductionCast { Elements = new() { BedWall(1, 0) } };
        // Touching at 4000 is valid. At 3990 the walls overlap by 10, and the position is
        // rejected.
        Assert.True(cast.IsValidPosition(BedWall(2, 4000)));
        Assert.False(cast.IsValidPosition(BedWall(2, 3990)));
        // The static overload checks against any element list. At Y 2500 the walls touch along
        // their height, which is allowed, and a null element is reported invalid rather than
        // throwing.
        Assert.True(ProductionCast.IsValidPosition(BedWall(2, 0, 2500), cast.Elements));
        Assert.False(ProductionCast.IsValidPosition(null, cast.Elements));
    }

    [Fact]
    public void CastingBed_FormFilterKeepsActiveFormsOfTheDivisionTypeAndShift()
    {
        // Forms 2 to 5 each differ from the first filter in one field: type, state, division or
        // shift count.
        var forms = new List<CastUnit>
        {
            new() { FormId = 1, DivisionId = 2, FormType = 1, NbrOfShift = 2, FormState = (int)FormState.Active },
            new() { FormId = 2, DivisionId = 2, FormType = 2, NbrOfShift = 2, FormState = (int)FormState.Active },
            new() { FormId = 3, DivisionId = 2, FormType = 1, NbrOfShift = 2, FormState = (int)FormState.Inactive },
            new() { FormId = 4, DivisionId = 5, FormType = 1, NbrOfShift = 2, FormState = (int)FormState.Active },
            new() { FormId = 5, DivisionId = 2, FormType = 1, NbrOfShift = 1, FormState = (int)FormState.Active },
        };

        var shown = CastData.GetFilteredForms(new BedFilter { DivisionId = 2, FormType = 1, Shift = 2 }, forms);
        // With FormType.All and Shift 1, forms 2 and 5 come back too, so a form passes when its
        // NbrOfShift is at least the shift asked for. Inactive form 3 and division-5 form 4 stay
        // out.
        var allTypes = CastData.GetFilteredForms(new BedFilter { DivisionId = 2, FormType = FormType.All, Shift = 1 }, forms);

        Assert.Equal(new[] { 1 }, shown.Select(f => f.FormId));
        Assert.Equal(new[] { 1, 2, 5 }, allTypes.Select(f => f.FormId));
        Assert.Null(CastData.GetFilteredForms(new BedFilter(), null));
    }

    [Fact]
    public void Calendar_WorkingDaysSkipWeekendsHolidaysAndOccupiedDays()
    {
        // Weekdays 0–4 are working days and 5–6 are days off, and the expected dates show that 0
        // is Monday. 1 May is overridden as a holiday and Saturday 9 May as a working day.
        var calendar = new RecCalendarBaseEx
        {
            WorkDays = Enumerable.Range(0, 7).Select(day => new RecCalendarWorkdayBase { Weekday = day, DayType = day < 5 ? (int)DayType.WorkingDay : (int)DayType.Holiday }).ToList(),
            InvalidDays = new()
            {
                new() { Day = new DateTime(2026, 5, 1), DayType = (int)DayType.Holiday },
                new() { Day = new DateTime(2026, 5, 9), DayType = (int)DayType.WorkingDay },
            },
        };
        var thursday = new DateTime(2026, 4, 30);

        // From Thursday 30 April, 1 May is a holiday and 2–3 May are the weekend, so the result is
        // Monday 4 May.
        Assert.Equal(new DateTime(2026, 5, 4), calendar.GetNextWorkingDay(thursday));
        // The second argument lists occupied days to skip, so 4 May is passed over for 5 May.
        Assert.Equal(new DateTime(2026, 5, 5), calendar.GetNextWorkingDay(thursday, new() { new DateTime(2026, 5, 4) }));
        // The third argument adds extra working days, which makes Saturday 2 May the next one.
        Assert.Equal(new DateTime(2026, 5, 2), calendar.GetNextWorkingDay(thursday, null, new() { new DateTime(2026, 5, 2) }));
        // Going backwards from 4 May, the weekend and the holiday are skipped back to Thursday.
        Assert.Equal(thursday, calendar.GetPreviousWorkingDay(new DateTime(2026, 5, 4)));
        // Three working days from Thursday span six calendar days, because the holiday and the
        // weekend fall inside them.
        Assert.Equal(6, calendar.GetTotalNumberOfDays(thursday, 3));
        // The start date is not returned. 1 May (holiday), 6 May (occupied) and Sunday 10 May drop
        // out, while Saturday 9 May counts through its override.
        Assert.Equal(new[] { 4, 5, 7, 8, 9 }, calendar.GetWorkingDaysBetweenDates(thursday, new DateTime(2026, 5, 10), new() { new DateTime(2026, 5, 6) }).Select(d => d.Day));
        Assert.Throws<ArgumentNullException>(() => calendar.GetWorkingDaysBetweenDates(null, thursday, null));

        var division = new RecCalendarBaseEx { InvalidDays = new() { new() { Day = new DateTime(2026, 5, 4), DayType = (int)DayType.Holiday } } };
        // Combine adds the division's holiday on 4 May, which moves the next working day to 5 May.
        // The following assert shows the receiver still holds its own two InvalidDays.
        Assert.Equal(new DateTime(2026, 5, 5), calendar.Combine(division).GetNextWorkingDay(thursday));
        Assert.Equal(2, calendar.InvalidDays.Count);

        // Without a working weekday only a working-day override ends the search; with none in
        // the direction searched, the search fails instead of running on.
        var noWorkdays = new RecCalendarBaseEx { WorkDays = new(), InvalidDays = new() { new() { Day = new DateTime(2026, 5, 9), DayType = (int)DayType.WorkingDay } } };
        Assert.Equal(new DateTime(2026, 5, 9), noWorkdays.GetNextWorkingDay(thursday));
        // Searching from 9 May itself fails, so the start day is never the answer.
        Assert.Throws<InvalidOperationException>(() => noWorkdays.GetNextWorkingDay(new DateTime(2026, 5, 9)));
        Assert.Throws<InvalidOperationException>(() => noWorkdays.GetPreviousWorkingDay(thursday));
    }

    // Transport stacks

    private static PlanningElement StackSlab(int id, int layer) =>
        new(true) { Id = id, Factory = "F1", Project = "P1", Type = "D", Length = 8000, Width = 1200, Height = 265, Mass = 6, StackLayerNo = layer, CentroidX = 4000, CentroidY = 600, CentroidZ = 132.5 };

    /// <summary>
    /// The wall's Width of 200 is its thickness, and the upright racks below step by it.
    /// </summary>
    private static PlanningElement StackWall(int id, int layer) =>
        new(true) { Id = id, Factory = "F1", Project = "P1", Type = "V", Length = 6000, Height = 3000, Width = 200, Mass = 9, StackLayerNo = layer };

    [Fact]
    public void StackLayout_FlatBedStacksLayersUpwardAndSizesTheStack()
    {
        // Stored stack type 1 is a flat bed (floors), loaded from the right.
        var stack = new VehicleStack { StackId = 1, StackType = 1, StackLoadingDirection = 2, Width = 2400, Length = 12000, ToleranceZ = 20 };
        var vehicle = new Vehicle { Height = 700, Stacks = new() { stack } };
        var transport = new Transport { Vehicles = new() { vehicle } };
        // The slabs are listed as layers 3, 1, 2, so placement must follow StackLayerNo, not list
        // order.
        var slabs = new List<PlanningElement> { StackSlab(3, 3), StackSlab(1, 1), StackSlab(2, 2) };
        stack.Elements = slabs;

        VisualStackHelper.SetElementsGeometry(ref slabs, stack);
        StackSizeHelper.SetStackSizes(stack, slabs);
        var cog = VisualStackHelper.GetStackCenterOfGravity(stack);

        // Layer 1 sits at ToleranceZ 20. Layer 2 sits at 20 + 265 + 20 = 305, and layer 3 at 305 +
        // 265 + 20 = 590.
        Assert.Equal(new[] { 590.0, 20, 305 }, slabs.Select(e => e.StackGeometryZ));
        // The stack takes the slab footprint of 1200 × 8000 and a height of 590 + 265 = 855.
        Assert.Equal((1200, 8000, 855), (stack.Width, stack.Length, stack.Height));
        // With equal masses, Z is the mean of 152.5, 437.5 and 722.5, each layer's base plus the
        // 132.5 centroid: 1312.5 / 3 = 437.5.
        Assert.Equal((4000, 600, 437.5), (cog.X, cog.Y, cog.Z));
        // Layer 3 (slabs[0]) is reported outside the 700-high vehicle. Layer 2 (slabs[2]), whose
        // top is at 570, is not.
        Assert.True(VisualStackHelper.IsElementOutsideVehicleTop(vehicle, stack, slabs[0]));
        Assert.False(VisualStackHelper.IsElementOutsideVehicleTop(vehicle, stack, slabs[2]));
        // The transport's mass totals the three 6-ton slabs: 3 × 6 = 18.
        Assert.Equal(18, transport.TotalElementMass);
    }

    [Fact]
    public void StackLayout_UprightStacksAndRacksFillFromTheLoadingSide()
    {
        // Place numbers the walls 1..count as their layers and lets the server helper lay them out
        // in the given stack.
        List<PlanningElement> Place(VehicleStack stack, int count)
        {
            var walls = Enumerable.Range(1, count).Select(layer => StackWall(layer, layer)).ToList();
            VisualStackHelper.SetElementsGeometry(ref walls, stack);
            return walls;
        }

        // Type 3 is a trolley; rack 2 is vertical, 3 a double-sided A-frame. Direction 1 is left,
        // 2 right, 3 centre.
        var trolleyLeft = Place(new VehicleStack { StackType = 3, RackType = 2, StackLoadingDirection = 1, Width = 2400, ToleranceY = 10, ToleranceZ = 20 }, 3);
        var standsRight = Place(new VehicleStack { StackType = 2, StackLoadingDirection = 2, Width = 2400, ToleranceY = 10, ToleranceZ = 20 }, 2);
        var aFrame = new VehicleStack { StackType = 3, RackType = 3, StackLoadingDirection = 1, StackAngleZ = 5, Width = 2400, Height = 2600, Thickness = 200, ToleranceY = 10, ToleranceZ = 20 };
        var aFrameLeft = Place(aFrame, 5);
        aFrame.StackLoadingDirection = 3;
        var aFrameCentre = Place(aFrame, 4);

        // Loaded from the left in a 2400-wide vertical trolley rack, the first wall sits at 2400 −
        // 10 − 200 = 2190. Each next wall is 200 + 10 = 210 lower.
        Assert.Equal(new[] { 2190.0, 1980, 1770 }, trolleyLeft.Select(e => e.StackGeometryY));
        // Loaded from the right on stands, the walls start at the 10 tolerance and step up by 210.
        Assert.Equal(new[] { 10.0, 220 }, standsRight.Select(e => e.StackGeometryY));
        Assert.All(trolleyLeft.Concat(standsRight), e => Assert.Equal(20, e.StackGeometryZ));
        // Four walls fill the left face of the A-frame; the fifth goes to the right face.
        Assert.Equal(new[] { true, true, true, true, false }, aFrameLeft.Select(e => e.StackGeometryY > 1200));
        // Walls on the left face step outward, toward higher Y.
        Assert.True(aFrameLeft[3].StackGeometryY > aFrameLeft[0].StackGeometryY);
        // Centre loading alternates faces, starting on the lower-Y side, and the sign of each
        // normal's Z flips with its face.
        Assert.Equal(new[] { false, true, false, true }, aFrameCentre.Select(e => e.StackGeometryY > 1200));
        Assert.Equal(new[] { -1, 1, -1, 1 }, aFrameCentre.Select(e => Math.Sign(e.StackNormalZ)));
        // RackType 3 on a trolley counts as vertical transport, and RackType 1 does not.
        Assert.True(aFrame.IsVerticalTransport());
        Assert.False(new VehicleStack { StackType = 3, RackType = 1 }.IsVerticalTransport());
    }

    [Fact]
    public void StackLayout_ClientPlacementContinuesTheServerLayout()
    {
        var stack = new VehicleStack { StackType = 1, StackLoadingDirection = 2, Width = 2400, ToleranceZ = 20 };
        var slabs = new List<PlanningElement> { StackSlab(1, 1), StackSlab(2, 2), StackSlab(3, 3) };
        // The server layout of three slabs is the reference for where a client-placed third layer
        // must go.
        VisualStackHelper.SetElementsGeometry(ref slabs, stack);
        var next = StackSlab(3, 3);
        var direction = StackLoadingDirection.Right;
        var firstSideFull = false;

        // The start point is taken from layer 2 (slabs[1]). Placing a slab 265 thick from it must
        // reproduce the server's layer 3 position and normals. The direction and firstSideFull
        // values are ref state carried from one client placement to the next.
        VisualStackerClientHelper.SetLastElementGeometryStart(slabs[1], (StackPlacingType)stack.StackType, (RackPlacingType)stack.RackType, direction, 0, out var x, out var y, out var z);
        VisualStackerClientHelper.SetElementGeometry(next, stack, 0, 0, 0, 0, 0, 0, x, y, z, 265, 0, 0, ref direction, ref firstSideFull);

        Assert.Equal((0.0, 0.0, 590.0), (next.StackGeometryX, next.StackGeometryY, next.StackGeometryZ));
        Assert.Equal((slabs[2].StackGeometryX, slabs[2].StackGeometryY, slabs[2].StackGeometryZ), (next.StackGeometryX, next.StackGeometryY, next.StackGeometryZ));
        Assert.Equal((slabs[2].StackNormalY, slabs[2].StackNormalZ), (next.StackNormalY, next.StackNormalZ));
    }

    // Element quality control

    private static Entities.ImpControl StoredControl()
    {
        // Standard parameter 20 carries a ±5 tolerance and a document. Control standard 9, with
        // status type 40, has another document. The control and its parameter link to both
        // standards.
        var parameterStd = new Entities.ImpControlParameterStd { Id = 20, ControlStdId = 9, ComplexityType = 2, ParameterType = 1, ToleranceType = 2, Name = "Length" };
        parameterStd.ImpControlParameterToleranceStd.Add(new Entities.ImpControlParameterToleranceStd { Id = 1, ControlParameterStdId = 20, From = -5, To = 5 });
        parameterStd.ImpDocument.Add(new Entities.ImpDocument { Id = 70, FileName = "length.pdf", ControlParameterStdId = 20 });
        var controlStd = new Entities.ImpControlStd { Id = 9, StatusType = 40, ElementType = "V", Name = "After cast" };
        controlStd.ImpDocument.Add(new Entities.ImpDocument { Id = 71, FileName = "after-cast.pdf", ControlStdId = 9 });
        var control = new Entities.ImpControl { Id = 100, Factory = "F1", Project = "P1", ElementId = 5, ControlStdId = 9, Name = "After cast", ControlStd = controlStd };
        control.ImpControlParameter.Add(new Entities.ImpControlParameter { Id = 500, ControlId = 100, ControlParameterStdId = 20, ParameterType = 1, DesignValue = 6000, ActualValue = 6003, ControlParameterStd = parameterStd });
        return control;
    }

    [Fact]
    public void ElementControl_BuildsTheControlFromItsStandardAndKeepsItOverTheWire()
    {
        // The control is built from the entity graph and then round-tripped, so the asserts cover
        // both the mapping and the wire contract.
        var control = RoundTrip(new ElementControl(StoredControl()));

        var parameter = Assert.Single(control.ControlParameters);
        var tolerance = Assert.Single(parameter.Tolerances);
        // ErrandId comes out equal to ElementId 5, and StatusType 40 comes from the control
        // standard.
        Assert.Equal((100, 5, 5, 40), (control.Id, control.ElementId, control.ErrandId, control.StatusType));
        Assert.Equal((2, 6000.0, 6003.0), (parameter.ComplexityType, parameter.DesignValue, parameter.ActualValue));
        // The tolerance's ControlParameterId is 20, the standard parameter's id, not the control
        // parameter's 500.
        Assert.Equal((20, -5.0, 5.0), (tolerance.ControlParameterId, tolerance.From, tolerance.To));
        Assert.Equal("after-cast.pdf", Assert.Single(control.ControlAttachments).FileName);
        Assert.Equal("length.pdf", Assert.Single(parameter.Attachments).FileName);
        Assert.False(control.IsDirty);
    }

    [Fact]
    public void ElementControl_PostCastControlTakesEffectOnlyOnceTheCastIsPublishedToTheForeman()
    {
        // Status type 40 has no effect while the cast is Planned and applies from PublishedForeman
        // on. Status type 10 applies already at Planned.
        var control = new ElementControl(StoredControl());

        Assert.False(control.IsEffective(CastStatus.Planned));
        Assert.True(control.IsEffective(CastStatus.PublishedForeman));
        Assert.True(new ElementControl { StatusType = 10 }.IsEffective(CastStatus.Planned));
        // Both copies keep the status type.
        Assert.False(new ElementControl(control).IsEffective(CastStatus.Planned));
        Assert.False(new ElementControl(control, true).IsEffective(CastStatus.Planned));
    }

    [Fact]
    public void ElementControl_CopiesAndBindingsShareOnlyWhatTheyShould()
    {
        var control = new ElementControl(StoredControl());
        var shallow = new ElementControl(control);
        var deep = new ElementControl(control, true);
        var bound = new ElementControl(control, new ElementControlInput { Factory = "F2", Project = "P9", ElementId = 77 });
        var stored = new Db.ImpControlParameter { Id = 3, ControlledBy = "qa", ControlledDate = new DateTime(2026, 2, 3) };

        // The shallow copy shares the parameter list. The deep copy clones each parameter but
        // still shares its tolerance list.
        Assert.Same(control.ControlParameters, shallow.ControlParameters);
        Assert.NotSame(control.ControlParameters[0], deep.ControlParameters[0]);
        Assert.Same(control.ControlParameters[0].Tolerances, deep.ControlParameters[0].Tolerances);
        // Binding to an input takes the factory, project and element from the input and keeps the
        // control Id 100. It shares the parameter instances and leaves the attachments empty.
        Assert.Equal(("F2", "P9", 77, 100), (bound.Factory, bound.Project, bound.ElementId, bound.Id));
        Assert.Same(control.ControlParameters[0], Assert.Single(bound.ControlParameters));
        Assert.Empty(bound.ControlAttachments);
        // A ControlParameter built from a database row carries over who controlled it and when.
        Assert.Equal(("qa", new DateTime(2026, 2, 3)), (new ControlParameter(stored).ControlledBy, new ControlParameter(stored).ControlledDate));
    }

    [Fact]
    public void ElementControl_StandardParameterTypesComeFromTheStoredCodes()
    {
        var standard = new ControlParameterStd(StoredControl().ImpControlParameter.First().ControlParameterStd);
        var unknownTolerance = new ControlParameterStd(new Entities.ImpControlParameterStd { ParameterType = 5, ToleranceType = 0 });

        // Stored ParameterType 1 maps to Length, and ToleranceType 2 maps to Twice. Each standard
        // keeps one tolerance and one attachment.
        Assert.Equal((ControlParamType.Length, ToleranceType.Twice), (standard.ControlParamType, standard.ToleranceType));
        Assert.Equal((1, 1), (standard.ControltTolerances.Count, standard.Attachments.Count));
        // ParameterType 5 gives Mass and ToleranceType 0 gives Constant, while ParameterType 0
        // throws ArgumentOutOfRangeException.
        Assert.Equal((ControlParamType.Mass, ToleranceType.Constant), (unknownTolerance.ControlParamType, unknownTolerance.ToleranceType));
        Assert.Throws<ArgumentOutOfRangeException>(() => new ControlParameterStd(new Entities.ImpControlParameterStd { ParameterType = 0 }));
    }

    // Cost estimation

    [Fact]
    public void CostEstimation_TreeAndCostResultsCrossTheWireWithTheirElementTypeCodes()
    {
        var tree = RoundTrip(new TreeManagerNodes
        {
            CurrencySymbol = "SEK",
            ElementTypeList = { ElementType.Wall, ElementType.HollowcoreFloor, ElementType.SandwichPanel },
            PriceLists = { new PriceLists { PricelistId = 3, Name = "2026" } },
        });
        var cost = RoundTrip(new ProductionCost
        {
            ElementType = NodeTypeConverter.GetElementTypeName("C"),
            TotalCost = 12.5,
            ElementCims = { new CimCost { Name = "Lifting anchor", Cost = 2, Time = 0.5 } },
            ElementEndcaps = { new EndcapsProperty() },
        });

        // After the round trip, Wall, HollowcoreFloor and SandwichPanel map back to the codes V,
        // HD/F and W.
        Assert.Equal(new[] { "V", "HD/F", "W" }, tree.ElementTypeList.Select(NodeTypeConverter.GetElementType));
        Assert.Equal(("SEK", "2026"), (tree.CurrencySymbol, tree.PriceLists[0].Name));
        // Code "C" becomes Column. A collection that was never filled comes back empty, not null.
        Assert.Equal((ElementType.Column, 12.5), (cost.ElementType, cost.TotalCost));
        Assert.Equal(("Lifting anchor", 2.0, 0.5), (cost.ElementCims[0].Name, cost.ElementCims[0].Cost, cost.ElementCims[0].Time));
        Assert.Single(cost.ElementEndcaps);
        Assert.Empty(cost.ElementCorbels);
    }

    [Fact]
    public void CostEstimation_CodeMappingsRoundTripAndUnknownCodesFallBack()
    {
        var codes = new[] { "V", "V/I", "W", "VS", "D", "PB", "D/F", "PB/F", "HD/F", "C", "B", "BP", "LK", "LKP" };

        // Every code maps to a type and back to itself, and no two codes share a type.
        Assert.Equal(codes, codes.Select(code => NodeTypeConverter.GetElementType(NodeTypeConverter.GetElementTypeName(code))));
        Assert.Equal(codes.Length, codes.Select(NodeTypeConverter.GetElementTypeName).Distinct().Count());
        // An unknown code gives Invalid, and Slab maps back to an empty string.
        Assert.Equal((ElementType.Invalid, string.Empty), (NodeTypeConverter.GetElementTypeName("X"), NodeTypeConverter.GetElementType(ElementType.Slab)));
        // Recess code P and Polygon map both ways, and an unknown code gives None.
        Assert.Equal((RecessTypes.Polygon, "P", RecessTypes.None), (NodeTypeConverter.GetRecessType("P"), NodeTypeConverter.GetRecessType(RecessTypes.Polygon), NodeTypeConverter.GetRecessType("?")));
        // For material time, 6 gives Opening and 0 gives None. For reinforcement, 5 gives Strands
        // and −1 gives Bar. For concrete, 6 gives Air and 9 gives the enum default.
        Assert.Equal((MaterialTimeType.Opening, MaterialTimeType.None), (NodeTypeConverter.GetMaterialTimeType(6), NodeTypeConverter.GetMaterialTimeType(0)));
        Assert.Equal((RCTypes.Strands, RCTypes.Bar), (NodeTypeConverter.GetRcType(5), NodeTypeConverter.GetRcType(-1)));
        Assert.Equal((ConcreteParameterTypes.Air, default(ConcreteParameterTypes)), (NodeTypeConverter.GetConcreteParameterType(6), NodeTypeConverter.GetConcreteParameterType(9)));
    }
}
