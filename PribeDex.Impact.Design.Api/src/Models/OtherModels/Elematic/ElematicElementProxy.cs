/*
 * Turns one planned precast slab element, with its recesses, cast-in items and hollow-core
 * fillings, into an ElematicPlotterElement: a list of plotter tasks with numeric codes and integer
 * coordinates. The constructor places the element on the bed from its planning position and
 * rotation, mirrors the child geometry when the element lies rotated by 180 degrees, and turns
 * recess records into ElematicRecessProxy objects with settled types and rectangles. ToElematic
 * then builds tasks in a fixed order (geometry start, start cut, label, recesses, core fillings,
 * end cut) and passes caller-owned line and task counters by ref through every helper. It then
 * adjusts cut lines for recesses that form angled ends, sorts the tasks by line number and removes
 * identical ones. Tekla-sourced elements keep square ends and, besides the cuts and label, get
 * only circular recess tasks.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    /// <summary>
    /// After construction this holds one element's bed placement and its children in element-local
    /// coordinates. ToElematic and its helpers also write back into AngleStart, AngleEnd and the
    /// recess proxies, so a second conversion of the same instance can see the changes made by the
    /// first.
    /// </summary>
    public sealed class ElematicElementProxy
    {
        /// <summary>
        /// Box from LowerLeft to UpperRight as first computed. It is built before the start-angle
        /// shift of LowerLeft, so it keeps the unshifted corner. The cut and label tasks take their
        /// X and Y spans from it.
        /// </summary>
        public readonly Extents2D Extents;
        /// <summary>
        /// Bed position of the element's lower-left corner. For a positive start angle on an
        /// unrotated element it is moved left after Extents is built, and ToElematic uses its X
        /// plus the saw blade compensation for the geometry start task.
        /// </summary>
        public readonly Vector2 LowerLeft;
        public readonly Vector2 UpperRight;

        /// <summary>
        /// Element width from the design record, replaced by PlanningWidth when the two differ by
        /// less than 5.
        /// </summary>
        public readonly double Width;
        /// <summary>
        /// Bed width passed to the constructor as an int.
        /// </summary>
        public readonly double PlanningWidth;
        public readonly double Length;
        public readonly double Height;

        /// <summary>
        /// Cut angles in radians at the low-X and high-X ends of the element. They are swapped when
        /// the element is rotated 180 degrees and zeroed for Tekla elements. Both are public and
        /// writable, and GetCutTask, GetEPRecesses and GetCoreFillingsTask read whatever values
        /// they hold at call time.
        /// </summary>
        public double AngleStart;
        public double AngleEnd;

        /// <summary>
        /// Recess proxies in element-local coordinates, from 0 to Length along X and from 0 to
        /// Width along Y, already mirrored for rotated elements. ProxyRecessToTask and
        /// IsRecessAngleCut change their type, corners and Cutout flag in place.
        /// </summary>
        public readonly List<ElematicRecessProxy> Recesses;
        /// <summary>
        /// Cast-in item locations in element-local coordinates, mirrored in the same way as the
        /// recesses.
        /// </summary>
        public readonly List<ElematicCimProxy> Cims;

        public readonly string ElementMark;
        public readonly int ElementId;
        public readonly string Project;

        /// <summary>
        /// GetCoreFillingsTask looks up each filling's core here by CoreId; a filling whose CoreNbr
        /// matches none of them makes it throw.
        /// </summary>
        public readonly List<ImpSectionCoreStd> Cores;
        public readonly List<ImpHollowCoreCoreFilling> CoreFillings;
        /// <summary>
        /// Endcap geometry lists, exchanged between VK and HK when the element lies rotated, so
        /// each list follows the bed end it now sits at.
        /// </summary>
        public readonly List<ImpEndcapGeometryStd> EndcapVK;
        public readonly List<ImpEndcapGeometryStd> EndcapHK;

        /// <summary>
        /// The constructor always assigns this field: it is true when BedRotation lies within 0.1
        /// radian of pi, so the initializer value never survives.
        /// </summary>
        public readonly bool IsRotated180 = false;
        public readonly bool IsFromTekla;

        /// <summary>
        /// Standard section width and tolerance. Their difference is the width that
        /// GetCoreFillingsTask measures core positions from whenever it exceeds Width.
        /// </summary>
        public readonly double SectionStyleStdWidth;
        public readonly double SectionStyleStdTolerance;

        /// <summary>
        /// planningElement, impElement and cims must be non-null, since their members are read or
        /// enumerated directly; recessesDic may be null and then yields no recesses. The steps run
        /// in this order because GetEPRecesses reads Length, Width, Height, Extents and the final
        /// AngleStart and AngleEnd, all of which are set before it.
        /// </summary>
        public ElematicElementProxy(PlanningElement planningElement, ImpElement impElement, Dictionary<ImpRecess, List<ImpRecessGeometry>> recessesDic, List<ImpCim> cims, List<ImpSectionCoreStd> cores, List<ImpHollowCoreCoreFilling> coreFillings, List<ImpEndcapGeometryStd> endcapVK, List<ImpEndcapGeometryStd> endcapHK, int bedWidth, double styleStdWidth, double styleStdTolerance, bool isFromTekla)
        {
            Length = impElement.ElementLength;
            Width = impElement.ElementWidth;
            Height = impElement.ElementHeight;
            // Upper-casing uses the invariant culture, so the mark text does not vary with the
            // machine's culture settings.
            ElementMark = planningElement.Mark.ToUpperInvariant();
            ElementId = planningElement.Id;
            PlanningWidth = bedWidth;
            Project = impElement.Project;
            Cores = cores;
            CoreFillings = coreFillings;
            IsFromTekla = isFromTekla;
            SectionStyleStdWidth = styleStdWidth;
            SectionStyleStdTolerance = styleStdTolerance;

            // Widths within 5 of the bed width snap to it. For example, 1197 on a 1200 bed becomes
            // 1200, while 1190 stays 1190.
            if (Math.Abs(Width - PlanningWidth) < 5) Width = PlanningWidth;

            // A rotation of 3.10 rad counts as rotated, since |3.10 - 3.1416| = 0.04 < 0.1. Every
            // other rotation, including 0 or pi/2, is handled as unrotated.
            IsRotated180 = Math.Abs(planningElement.BedRotation - Math.PI) < 0.1;

            // The endcap lists follow the physical ends, so a half-turn exchanges them.
            if (!IsRotated180)
            {
                EndcapVK = endcapVK;
                EndcapHK = endcapHK;
            }
            else
            {
                EndcapVK = endcapHK;
                EndcapHK = endcapVK;
            }

            // BedX/BedY is taken as the lower-left corner for an unrotated element and as the
            // upper-right corner for a rotated one. For example, start (10000, 200) with Length
            // 6000 and Width 1200 gives LowerLeft (4000, -1000) and UpperRight (10000, 200) when
            // rotated.
            Vector2 start = new Vector2(planningElement.BedX, planningElement.BedY);

            if (!IsRotated180)
            {
                LowerLeft = start;
                UpperRight = start + new Vector2(Length, Width);
                AngleStart = planningElement.AngleLeft;
                AngleEnd = planningElement.AngleRight;
            }
            else
            {
                LowerLeft = start - new Vector2(Length, Width);
                UpperRight = start;
                // A half-turn puts the right end at low X, so the left and right angles trade
                // places.
                AngleStart = planningElement.AngleRight;
                AngleEnd = planningElement.AngleLeft;
            }

            // Tekla elements are cut square at both ends, so the angles read above are discarded
            // before any geometry depends on them.
            if (IsFromTekla)
            {
                AngleStart = 0;
                AngleEnd = 0;
            }

            // Extents must exist before GetEPRecesses, which compares recess centres against
            // Extents.AbsLengthX, and before the LowerLeft shift below, which reads its Y span.
            Extents = new Extents2D(LowerLeft, UpperRight);
            Recesses = GetEPRecesses(IsRotated180, recessesDic);
            Cims = GetEPCims(cims, IsRotated180);

            // Only a positive start angle on an unrotated element moves LowerLeft. For example,
            // AbsLengthY 1200 and AngleStart 0.1 rad give 1200 * tan(0.1) ≈ 120.4, so LowerLeft.x
            // drops by about 120.4 while Extents keeps the unshifted corner.
            if (AngleStart > 0 && !IsRotated180)
            {
                double abs = Math.Abs(AngleStart);
                double x = Extents.AbsLengthY * Math.Tan(abs);
                LowerLeft.x -= x;
            }
        }

        /// <summary>
        /// For each recess record this resolves corners from the record's X/Y fields or from its
        /// outline's bounding box, and reclassifies side (HS/BS) recesses. It then mirrors the
        /// result for a rotated host and adds a proxy whose shape depends on the final RecessType.
        /// Records whose type ends up other than R, A, L, C or P add nothing, and each record adds
        /// at most one proxy.
        /// </summary>
        private List<ElematicRecessProxy> GetEPRecesses(bool isHostRotated180, Dictionary<ImpRecess, List<ImpRecessGeometry>> recesses)
        {
            List<ElematicRecessProxy> ElematicPlotterConverted = new List<ElematicRecessProxy>();
            if (recesses == null)
                return ElematicPlotterConverted;

            // The field writes below go to the objects returned by ShallowCopy rather than to the
            // keys passed in. The outline lists themselves are shared with the caller.
            Dictionary<ImpRecess, List<ImpRecessGeometry>> tempRec = new Dictionary<ImpRecess, List<ImpRecessGeometry>>();
            foreach (KeyValuePair<ImpRecess, List<ImpRecessGeometry>> kvp in recesses)
                tempRec.Add(kvp.Key.ShallowCopy(), kvp.Value);

            foreach (KeyValuePair<ImpRecess, List<ImpRecessGeometry>> kvp in tempRec)
            {
                // Bottom-side (UK) recesses that are not cutouts are kept only when their depth
                // reaches within 3 of the full height; they are then promoted to cutouts. For
                // example, Height 265 with countersinking 263 gives 2 < 3, so the recess becomes a
                // cutout, while countersinking 200 skips the record entirely.
                if (kvp.Key.Side == "UK" && kvp.Key.RecessCutOut != 1)
                {
                    if (Height - kvp.Key.RecessCountersinking < 3)
                        kvp.Key.RecessCutOut = 1;
                    else
                        continue;
                }

                // The bounding box is filled only from outlines with at least two points. With
                // fewer points the bounds stay at double.MaxValue and double.MinValue.
                double xMin = double.MaxValue;
                double xMax = double.MinValue;
                double yMin = double.MaxValue;
                double yMax = double.MinValue;

                if (kvp.Value != null && kvp.Value.Count > 1)
                {
                    foreach (var recGeom in kvp.Value)
                    {
                        if (recGeom.PointX < xMin) xMin = recGeom.PointX;
                        if (recGeom.PointX > xMax) xMax = recGeom.PointX;
                        if (recGeom.PointY < yMin) yMin = recGeom.PointY;
                        if (recGeom.PointY > yMax) yMax = recGeom.PointY;
                    }
                }

                Vector2 lowerLCorner = new Vector2();
                Vector2 upperRCorner = new Vector2();

                #region RecessTypes

                // For R and A, X2/Y2 are sizes added to the X1/Y1 corner; for L they are the
                // opposite corner itself. For example, X1 100, Y1 0, X2 400, Y2 1200 gives an
                // upper corner of (500, 1200) for R but (400, 1200) for L.
                if (kvp.Key.RecessType == "R" || kvp.Key.RecessType == "A")
                {
                    //Rectangle has y x rotational space
                    lowerLCorner = new Vector2(kvp.Key.RecessX1, kvp.Key.RecessY1);
                    upperRCorner = lowerLCorner + new Vector2(kvp.Key.RecessX2, kvp.Key.RecessY2);

                }
                if (kvp.Key.RecessType == "L")
                {
                    lowerLCorner = new Vector2(kvp.Key.RecessX1, kvp.Key.RecessY1);
                    upperRCorner = new Vector2(kvp.Key.RecessX2, kvp.Key.RecessY2);
                }

                // Equal corners (zero size, or types that set no corners, which stay at the
                // default Vector2) fall back to the outline's bounding box. Circles are excluded
                // because they are placed from X1/Y1 and a diameter later.
                if (lowerLCorner == upperRCorner && kvp.Key.RecessType != "C")
                {
                    lowerLCorner = new Vector2(xMin, yMin);
                    upperRCorner = new Vector2(xMax, yMax);
                }
                else if (kvp.Key.Side == "HS")
                {
                    // HS recesses take X from the outline and Y from RecessZ upward by the
                    // countersinking. For example, Z 100 with countersinking 300 gives Y from 100
                    // to 400.
                    lowerLCorner = new Vector2(xMin, kvp.Key.RecessZ);
                    upperRCorner = new Vector2(xMax, kvp.Key.RecessZ + kvp.Key.RecessCountersinking);

                    // This test reads the record's own countersinking, which the next step then
                    // replaces with the outline's Y span.
                    if (Math.Abs(Width - kvp.Key.RecessCountersinking) < 8)
                        kvp.Key.RecessType = "R";

                    kvp.Key.RecessCountersinking = yMax - yMin;
                    // A recess within 5 of either end whose depth is within 5 of Height is widened
                    // to the full width, from 0 to Width, as type A.
                    if (Math.Abs(lowerLCorner.x) < 5 && Math.Abs(Height - kvp.Key.RecessCountersinking) < 5)
                    {
                        lowerLCorner.y = 0; upperRCorner.y = Width;
                        kvp.Key.RecessType = "A";
                    }
                    else if (Math.Abs(Length - upperRCorner.x) < 5 && Math.Abs(Height - kvp.Key.RecessCountersinking) < 5)
                    {
                        lowerLCorner.y = 0; upperRCorner.y = Width;
                        kvp.Key.RecessType = "A";
                    }
                }
                else if (kvp.Key.Side == "BS")
                {
                    // BS recesses are measured from the opposite long edge. For example, Width
                    // 1200, Z 100 and countersinking 300 give lowerLCorner.y 1100 and
                    // upperRCorner.y 800, so the named lower corner has the larger Y.
                    lowerLCorner = new Vector2(xMin, Width - kvp.Key.RecessZ);
                    upperRCorner = new Vector2(xMax, Width - (kvp.Key.RecessZ + kvp.Key.RecessCountersinking));

                    if (Math.Abs(Width - kvp.Key.RecessCountersinking) < 8)
                        kvp.Key.RecessType = "R";

                    kvp.Key.RecessCountersinking = yMax - yMin;
                    if (Math.Abs(lowerLCorner.x) < 5 && Math.Abs(Height - kvp.Key.RecessCountersinking) < 5)
                    {
                        lowerLCorner.y = 0; upperRCorner.y = Width;
                        kvp.Key.RecessType = "A";
                    }
                    else if (Math.Abs(Length - upperRCorner.x) < 5 && Math.Abs(Height - kvp.Key.RecessCountersinking) < 5)
                    {
                        lowerLCorner.y = 0; upperRCorner.y = Width;
                        kvp.Key.RecessType = "A";
                    }
                }

                #endregion

                #region Walldeck fixes
                // Every branch of this chain reads the outline's Count once the side is HS or BS,
                // so side recesses need a non-null outline here. A four-point outline on a recess
                // raised less than 4 becomes a plain rectangle and keeps its corners.
                if ((kvp.Key.Side == "BS" || kvp.Key.Side == "HS") && kvp.Value.Count == 4 && kvp.Key.RecessZ < 4)
                {
                    kvp.Key.RecessType = "R";
                }
                else if ((kvp.Key.Side == "BS" || kvp.Key.Side == "HS") && kvp.Value.Count == 4 && kvp.Key.RecessZ >= 4)
                {
                    // Raised four-point side recesses become a rectangle from X1 to X1+X2 and from
                    // Z to Z plus the current countersinking, each truncated to whole units. For
                    // example, X1 250.7, X2 400.6, Z 50 and countersinking 120.9 give X from 250
                    // to 650 and Y from 50 to 170. The countersinking read here may already be the
                    // outline's Y span set above.
                    kvp.Key.RecessType = "R";

                    int fillDepth = (int)kvp.Key.RecessCountersinking;
                    double realYMin = double.MaxValue;
                    double realYMax = double.MinValue;

                    foreach (var rec in kvp.Value)
                    {
                        realYMin = Math.Min(rec.PointY, yMin);
                        realYMax = Math.Max(rec.PointY, yMax);
                    }

                    double realDepth = realYMax - realYMin;

                    lowerLCorner.y = kvp.Key.RecessZ;
                    upperRCorner.y = kvp.Key.RecessZ + fillDepth;
                    lowerLCorner.x = (int)kvp.Key.RecessX1;
                    upperRCorner.x = (int)kvp.Key.RecessX1 + (int)kvp.Key.RecessX2;

                    // The countersinking is taken from the value computed in the loop only after
                    // fillDepth has captured the earlier value for the corners.
                    kvp.Key.RecessCountersinking = realDepth;

                }
                else if ((kvp.Key.Side == "BS" || kvp.Key.Side == "HS") && Math.Abs(Width - kvp.Key.RecessCountersinking) < 8)
                {
                    // Side recesses whose countersinking is within 8 of Width become rectangles.
                    // When the computed top lies within 4 of Height they are also widened to the
                    // full width as type A.
                    kvp.Key.RecessType = "R";

                    double realYMin = double.MaxValue;
                    double realYMax = double.MinValue;

                    foreach (var rec in kvp.Value)
                    {
                        realYMin = Math.Min(rec.PointY, yMin);
                        realYMax = Math.Max(rec.PointY, yMax);
                    }

                    double realDepth = realYMax - realYMin;

                    if (Math.Abs(Height - realYMax) < 4)
                    {
                        lowerLCorner.y = 0; upperRCorner.y = Width;

                        kvp.Key.RecessCountersinking = realDepth;
                        kvp.Key.RecessType = "A";
                    }

                }
                else if ((kvp.Key.Side == "BS" || kvp.Key.Side == "HS") && kvp.Key.RecessType == "P")
                {
                    // Side P recesses that reach this branch become rectangles built from X1/X2/Z
                    // in the same way as the raised case, with the countersinking reset to 0.
                    // Four-point P outlines never get here, because an earlier branch takes them
                    // first.
                    kvp.Key.RecessType = "R";
                    int fillDepth = (int)kvp.Key.RecessCountersinking;

                    lowerLCorner.y = kvp.Key.RecessZ;
                    upperRCorner.y = kvp.Key.RecessZ + fillDepth;
                    lowerLCorner.x = (int)kvp.Key.RecessX1;
                    upperRCorner.x = (int)kvp.Key.RecessX1 + (int)kvp.Key.RecessX2;

                    kvp.Key.RecessCountersinking = 0;
                }
                #endregion

                // Mirroring through (Length, Width) swaps the roles of the two corners. For
                // example, with Length 6000 and Width 1200, (500, 100) becomes (5500, 1100).
                if (isHostRotated180)
                {
                    lowerLCorner = new Vector2(Length, Width) - lowerLCorner;
                    upperRCorner = new Vector2(Length, Width) - upperRCorner;
                }

                Extents2D extents = new Extents2D(lowerLCorner, upperRCorner);

                Vector2 recessLLCorner = new Vector2(lowerLCorner.x, lowerLCorner.y);
                Vector2 recessURCorner = new Vector2(upperRCorner.x, upperRCorner.y);

                // A rotation below 0.0017453 rad (0.1 degree) counts as axis-aligned, so the four
                // box corners describe the recess. Otherwise the outline points are used one by
                // one, mirrored for a rotated host.
                if (kvp.Key.RecessType == "R")
                {
                    if (Math.Abs(kvp.Key.RecessRotation) < 0.0017453292519943296)
                    {
                        List<Vector2> points = new List<Vector2>()
                        {
                            new Vector2(recessLLCorner.x, recessLLCorner.y),
                            new Vector2(recessURCorner.x, recessLLCorner.y),
                            new Vector2(recessURCorner.x, recessURCorner.y),
                            new Vector2(recessLLCorner.x, recessURCorner.y)
                        };
                        ElematicPlotterConverted.Add(new ElematicRecessProxy(lowerLCorner, upperRCorner, points, kvp.Key, true, kvp.Key.RecessType));
                    }
                    else
                    {
                        List<Vector2> points = new List<Vector2>();
                        foreach (var recGeom in kvp.Value)
                        {
                            if (isHostRotated180)
                                points.Add(new Vector2(Length - recGeom.PointX, Width - recGeom.PointY));
                            else
                                points.Add(new Vector2(recGeom.PointX, recGeom.PointY));
                        }
                        ElematicPlotterConverted.Add(new ElematicRecessProxy(lowerLCorner, upperRCorner, points, kvp.Key, false, kvp.Key.RecessType));
                    }

                }
                else if (kvp.Key.RecessType == "A" || kvp.Key.RecessType == "L")
                {
                    // The recess centre picks which end angle applies. For example, with
                    // AbsLengthX 6000, a centre at 5800 gives 6000 - 5800 = 200 < 3000, so it is
                    // on the high-X side and AngleEnd is tested.
                    Extents2D recessExtents = new Extents2D(lowerLCorner, upperRCorner);
                    double xCenter = recessExtents.MinX + (recessExtents.MaxX - recessExtents.MinX) / 2;

                    if (Extents.AbsLengthX - xCenter < Extents.AbsLengthX / 2)
                    {
                        // Near the high-X end, angles under about 1 degree (0.01745 rad) still
                        // count as square and produce a box. Larger angles keep the real outline
                        // so the slanted side survives.
                        if (Math.Abs(AngleEnd) < 0.017453292519943295)
                        {
                            List<Vector2> points = new List<Vector2>()
                            {
                                new Vector2(recessLLCorner.x, recessLLCorner.y),
                                new Vector2(recessURCorner.x, recessLLCorner.y),
                                new Vector2(recessURCorner.x, recessURCorner.y),
                                new Vector2(recessLLCorner.x, recessURCorner.y)
                            };
                            ElematicPlotterConverted.Add(new ElematicRecessProxy(recessLLCorner, recessURCorner, points, kvp.Key, true, kvp.Key.RecessType));
                        }
                        else
                        {
                            List<Vector2> points = new List<Vector2>();
                            foreach (var recGeom in kvp.Value)
                            {
                                if (isHostRotated180)
                                    points.Add(new Vector2(Length - recGeom.PointX, Width - recGeom.PointY));
                                else
                                    points.Add(new Vector2(recGeom.PointX, recGeom.PointY));
                            }
                            ElematicPlotterConverted.Add(new ElematicRecessProxy(recessLLCorner, recessURCorner, points, kvp.Key, false, kvp.Key.RecessType));
                        }

                    }
                    else
                    {
                        // Near the low-X end the square tolerance is tighter, at 0.1 degree
                        // (0.0017453 rad).
                        if (Math.Abs(AngleStart) < 0.0017453292519943296)
                        {
                            List<Vector2> points = new List<Vector2>()
                            {
                                new Vector2(recessLLCorner.x, recessLLCorner.y),
                                new Vector2(recessURCorner.x, recessLLCorner.y),
                                new Vector2(recessURCorner.x, recessURCorner.y),
                                new Vector2(recessLLCorner.x, recessURCorner.y)
                            };
                            ElematicPlotterConverted.Add(new ElematicRecessProxy(recessLLCorner, recessURCorner, points, kvp.Key, true, kvp.Key.RecessType));
                        }
                        else
                        {
                            List<Vector2> points = new List<Vector2>();
                            foreach (var recGeom in kvp.Value)
                            {
                                if (isHostRotated180)
                                    points.Add(new Vector2(Length - recGeom.PointX, Width - recGeom.PointY));
                                else
                                    points.Add(new Vector2(recGeom.PointX, recGeom.PointY));
                            }
                            ElematicPlotterConverted.Add(new ElematicRecessProxy(recessLLCorner, recessURCorner, points, kvp.Key, false, kvp.Key.RecessType));
                        }

                    }
                }
                else if (kvp.Key.RecessType == "C")
                {
                    // Circles are placed by their centre X1/Y1, mirrored for a rotated host, with
                    // a radius of half the diameter. For example, diameter 110 gives radius 55.
                    if (isHostRotated180)
                        ElematicPlotterConverted.Add(new ElematicRecessProxy(new Vector2(Length - kvp.Key.RecessX1, Width - kvp.Key.RecessY1),
                            kvp.Key.RecessDiameter / 2, kvp.Key, false, kvp.Key.RecessType));
                    else
                        ElematicPlotterConverted.Add(new ElematicRecessProxy(new Vector2(kvp.Key.RecessX1, kvp.Key.RecessY1),
                            kvp.Key.RecessDiameter / 2, kvp.Key, false, kvp.Key.RecessType));
                }
                else if (kvp.Key.RecessType == "P")
                {
                    // Polygon recesses keep every outline point in order, mirrored for a rotated
                    // host.
                    List<Vector2> points = new List<Vector2>();
                    foreach (var recGeom in kvp.Value)
                    {
                        if (isHostRotated180)
                            points.Add(new Vector2(Length - recGeom.PointX, Width - recGeom.PointY));
                        else
                            points.Add(new Vector2(recGeom.PointX, recGeom.PointY));
                    }
                    ElematicPlotterConverted.Add(new ElematicRecessProxy(recessLLCorner, recessURCorner, points, kvp.Key, false, kvp.Key.RecessType));
                }
            }
            return ElematicPlotterConverted;
        }


        /// <summary>
        /// Each cast-in item becomes a proxy at its X/Y, mirrored through (Length, Width) for a
        /// rotated host. cims must not be null, because it is enumerated directly.
        /// </summary>
        private List<ElematicCimProxy> GetEPCims(List<ImpCim> cims, bool isHostRotated180)
        {
            List<ElematicCimProxy> ElematicPlotterConverted = new List<ElematicCimProxy>();
            foreach (var cim in cims)
            {
                Vector2 locationC = new Vector2(cim.CimX, cim.CimY);
                if (isHostRotated180)
                    locationC = new Vector2(Length, Width) - locationC;

                ElematicCimProxy elematicCimProxy = new ElematicCimProxy(locationC, cim.Cim, cim.CimType);
                ElematicPlotterConverted.Add(elematicCimProxy);
            }
            return ElematicPlotterConverted;
        }
        /// <summary>
        /// Builds one plotter element and advances the caller's slab and line counters, so
        /// successive elements get consecutive slab numbers and non-overlapping line numbers.
        /// bedWidth is not read here. sawBladeCompensation shifts only the geometry start X.
        /// </summary>
        public ElematicPlotterElement ToElematic(ref int slabNr, ref int lineNr, int bedWidth, int sawBladeCompensation)
        {
            ElematicPlotterElement ep = new ElematicPlotterElement();
            ep.Label = ElementMark.Trim();
            // The current slab number is used, then incremented for the next element.
            ep.SlabNr = slabNr; slabNr++;

            // Task numbers restart at 1 for every element, while line numbers continue from the
            // caller's counter.
            int taskNr = 1;

            List<ElematicPlotterTask> items = new List<ElematicPlotterTask>();
            // AngleStart and AngleEnd are public and writable, so Tekla elements are forced back
            // to square cuts here before GetCutTask reads them.
            if (IsFromTekla)
            {
                AngleStart = 0;
                AngleEnd = 0;
            }

            // The geometry start task carries the bed position; all later tasks use element-local
            // coordinates.
            ElematicPlotterTask geometryTaskStart = new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabGeometryStart)
            {
                LineNr = lineNr,
                Code = 1,
                StartXA = (int)LowerLeft.x + sawBladeCompensation,
                StartYA = (int)(LowerLeft.y),
                EndXB = 0,
                EndYB = 0,
                HeightZ = 0,
                AngleU = 0,
                RadiusR = 0,
                TextNr = 0.ToString(),
                TaskNr = 1
            };

            lineNr++;
            taskNr++;
            items.Add(geometryTaskStart);

            // The start cut is added right after the geometry start, so it is items[1] when
            // DoRecessToAngleCut runs.
            items.Add(GetCutTask(111, ref lineNr, ref taskNr));
            items.Add(GetLabel(ref lineNr, ref taskNr));
            items.AddRange(GetRecessTasks(ref lineNr, ref taskNr));
            // Tekla elements skip core fillings, saw lines, endcaps and the recess angle-cut
            // adjustment.
            if (!IsFromTekla)
            {
                items.AddRange(GetCoreFillingsTask(ref lineNr, ref taskNr));
                items.AddRange(GetSawLines(ref lineNr, ref taskNr));
                items.AddRange(GetEndcapTasks(ref lineNr, ref taskNr));
            }

            // The end cut is added last, so items[items.Count - 1] refers to it until
            // DoRecessToAngleCut appends extra cuts.
            items.Add(GetCutTask(112, ref lineNr, ref taskNr));

            if (!IsFromTekla)
            {
                // DoRecessToAngleCut changes the two cut task objects already in items and may
                // append code 113 cuts, which is why it runs before sorting.
                DoRecessToAngleCut(Recesses, items[1], items[items.Count - 1], ref lineNr, ref taskNr, ref items);
            }
            // Enumerable.OrderBy is a stable sort, so tasks with equal LineNr keep the order in
            // which they were added.
            ep.Tasks = items.OrderBy(x => x.LineNr).ToList();

            //Delete duplicates
            int i = 0;
            // The pairwise removal keeps the first of any identical tasks as judged by
            // IsTaskIdentical. Each task is compared with every later one, so the cost grows with
            // the square of the task count.
            int j = 0;
            while (i < ep.Tasks.Count)
            {
                ElematicPlotterTask ept = ep.Tasks[i];
                j = i + 1;
                while (j < ep.Tasks.Count)
                {
                    if (ept.IsTaskIdentical(ep.Tasks[j]))
                        ep.Tasks.RemoveAt(j);
                    else
                        j++;
                }
                i++;
            }

            return ep;
        }

        /// <summary>
        /// Returns an empty list and leaves both counters unchanged, so ToElematic adds nothing for
        /// this step.
        /// </summary>
        private List<ElematicPlotterTask> GetEndcapTasks(ref int lineNr, ref int taskNr)
        {
            List<ElematicPlotterTask> tasks = new List<ElematicPlotterTask>();

            return tasks;
        }

        /// <summary>
        /// Adds one code 131 task per core filling: a box around the filling's core, shortened
        /// where an angled start or end cut would put its corners outside the slab. Counters
        /// advance once per filling. An empty CoreFillings list adds nothing.
        /// </summary>
        private List<ElematicPlotterTask> GetCoreFillingsTask(ref int lineNr, ref int taskNr)
        {
            List<ElematicPlotterTask> items = new List<ElematicPlotterTask>();
            // The cut tasks here serve only as geometry, so a throwaway counter keeps the real
            // line and task counters unchanged.
            int temp = 0;

            ElematicPlotterTask defaultStartCut = GetCutTask(111, ref temp, ref temp);
            ElematicPlotterTask defaultEndCut = GetCutTask(112, ref temp, ref temp);

            double startCutDelta = 0;
            double endCutDelta = 0;
            // The slope is dY/dX of each default cut line, and a square cut (dX of 0) keeps slope
            // 0. For example, the start cut for AngleStart 0.1 rad with a Y span of 1200 runs from
            // (120, 0) to (0, 1200), giving 1200 / -120 = -10.
            if (defaultStartCut.EndXB - defaultStartCut.StartXA != 0)
                startCutDelta = ((double)defaultStartCut.EndYB - (double)defaultStartCut.StartYA) / ((double)defaultStartCut.EndXB - (double)defaultStartCut.StartXA);
            if (defaultEndCut.EndXB - defaultEndCut.StartXA != 0)
                endCutDelta = ((double)defaultEndCut.EndYB - (double)defaultEndCut.StartYA) / ((double)defaultEndCut.EndXB - (double)defaultEndCut.StartXA);

            foreach (ImpHollowCoreCoreFilling coreFilling in CoreFillings)
            {
                //Step 0: Find the parent of the filling
                ImpSectionCoreStd parentCore = Cores.FirstOrDefault(x => x.CoreId == coreFilling.CoreNbr);
                // A filling must belong to one of the element's cores; otherwise the whole
                // conversion fails with this exception.
                if (parentCore == null)
                    throw new Exception("Could not locate core filling parent core id");

                #region Calculating of Start and End coordinate

                //Step -1: settup for step 1
                double start = coreFilling.StartAt;
                double length = coreFilling.CoreFillingLength;
                // The core position is measured from the larger of this standard width and the
                // actual Width.
                double otherBedWidth = SectionStyleStdWidth - SectionStyleStdTolerance;
                double yAdjust = 0;


                // yAdjust is the core centre's distance from that far edge. For example, Width
                // 1200 and CoreCenterX 150 give 1050.
                if (otherBedWidth > Width)
                {
                    yAdjust = otherBedWidth - parentCore.CoreCenterX;
                }
                else
                {
                    yAdjust = Width - parentCore.CoreCenterX;
                }

                // Step 1: Move up or down depening on core center and Height using the start and end cut line
                if (IsRotated180)
                {
                    // Rotated elements use the end cut's slope, and slopes within 0.1 of zero
                    // leave the start unchanged.
                    if (endCutDelta > 0.1)
                        start += yAdjust / endCutDelta;
                    else if (endCutDelta < -0.1)
                        start += (yAdjust / endCutDelta - (defaultEndCut.EndXB - defaultEndCut.StartXA));
                }
                else
                {
                    // The shift places the start on the cut line at the core's Y. With slope -10,
                    // StartXA 120 and yAdjust 1050, start grows by -105 + 120 = 15, which is the
                    // cut line's X at Y 1050.
                    if (Math.Abs(startCutDelta) > 0.1)
                        start += yAdjust / startCutDelta + defaultStartCut.StartXA;
                }

                //Step 2: Calculate start and end positions

                Vector2 lowerLeft, upperRight;
                // The box is centred on the core across its width and spans the filling length;
                // for a rotated element it is mirrored through (Length, Width). For example, start
                // 15, length 500, yAdjust 1050 and CoreWidth 200 give (15, 950) to (515, 1150)
                // unrotated.
                if (IsRotated180)
                {
                    lowerLeft = new Vector2(Length - (start + length), Width - yAdjust - parentCore.CoreWidth / 2);
                    upperRight = new Vector2(Length - start, Width - yAdjust + parentCore.CoreWidth / 2);
                }
                else
                {
                    lowerLeft = new Vector2(start, yAdjust - parentCore.CoreWidth / 2);
                    upperRight = new Vector2(start + length, yAdjust + parentCore.CoreWidth / 2);
                }

                // These values give the signed vertical distance from the filling's corners to the
                // start cut line at its left X. A sign on the wrong side of the line means the
                // corner lies outside the slab and is pulled back along X. A cut treated as square
                // has a delta of 0 and pulls nothing back.
                double ptOnLinetl = upperRight.y - GetYValueForLine(lowerLeft.x, startCutDelta, defaultStartCut.StartXA);
                // This value is measured at the lower edge of the box, while the value above is
                // measured at the upper edge.
                double ptOnLinebr = lowerLeft.y - GetYValueForLine(lowerLeft.x, startCutDelta, defaultStartCut.StartXA);

                //Step 3: look at start cut.
                if (AngleStart > 0 && startCutDelta != 0)
                {
                    // A negative value moves lowerLeft.x by value / slope. For example, slope -10,
                    // line origin 120, x 15 and lower Y 1000: the line gives 1050 at x 15, so the
                    // value is -50 and x moves by -50 / -10 = 5, to 20, where the line meets Y
                    // 1000.
                    if (ptOnLinebr < 0)
                    {
                        double deltaX = ptOnLinebr / startCutDelta;
                        lowerLeft.x += deltaX;
                    }
                }
                else if (AngleStart < 0 && startCutDelta != 0)
                {
                    // For a negative start angle the upper edge is tested instead, and only a
                    // positive value moves the corner.
                    if (ptOnLinetl > 0)
                    {
                        double deltaX = ptOnLinetl / startCutDelta;
                        lowerLeft.x += deltaX;
                    }
                }

                // The end cut is checked the same way at the box's right X, using the end cut's
                // slope and origin.
                double ptOnLinetr = upperRight.y - GetYValueForLine(upperRight.x, endCutDelta, defaultEndCut.StartXA);
                double ptOnLinebl = lowerLeft.y - GetYValueForLine(upperRight.x, endCutDelta, defaultEndCut.StartXA);

                //Step 4: look at end cut.
                if (AngleEnd > 0 && endCutDelta != 0)
                {
                    // A positive end angle tests the upper edge; only a positive value pulls
                    // upperRight.x back along the line.
                    if (ptOnLinetr > 0)
                    {
                        double deltaX = ptOnLinetr / endCutDelta;
                        upperRight.x += deltaX;
                    }
                }
                else if (AngleEnd < 0 && endCutDelta != 0)
                {
                    if (ptOnLinebl < 0)
                    {
                        double deltaX = ptOnLinebl / endCutDelta;
                        upperRight.x += deltaX;
                    }
                }
                #endregion

                // HeightZ is the core centre's depth below the top face. For example, Height 265
                // and CoreCenterY 100 give 165.
                ElematicPlotterTask task = new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabCoreFilling)
                {
                    LineNr = lineNr,
                    Code = 131,
                    StartXA = (int)lowerLeft.x,
                    StartYA = (int)lowerLeft.y,
                    EndXB = (int)upperRight.x,
                    EndYB = (int)upperRight.y,
                    HeightZ = (int)(Height - parentCore.CoreCenterY),
                    AngleU = 0,
                    RadiusR = 0,
                    TextNr = 0.ToString(),
                    TaskNr = taskNr
                };
                lineNr++;
                taskNr++;
                items.Add(task);
            }
            return items;
        }

        /// <summary>
        /// Returns Y on a line of the given slope through (xOrigin, 0), that is delta * (x -
        /// xOrigin). For example, delta -10, xOrigin 120 and x 15 give 1050.
        /// </summary>
        private double GetYValueForLine(double x, double delta, double xOrigin)
        {
            double offset = -delta * xOrigin;
            return delta * x + offset;
        }

        /// <summary>
        /// Places the label in a box of at most 2000 by 200, centred on the element in local
        /// coordinates. For example, extents of 6000 by 1200 give (2000, 500) to (4000, 700); an
        /// element shorter than 2000 uses its full length.
        /// </summary>
        private ElematicPlotterTask GetLabel(ref int lineNr, ref int taskNr)
        {
            //Max rect
            int maxX = 2000;
            if (maxX > Extents.AbsLengthX)
                maxX = (int)Extents.AbsLengthX;

            int maxY = 200;
            if (maxY > Extents.AbsLengthY)
                maxY = (int)Extents.AbsLengthY;

            Vector2 labelLowerLeft = new Vector2((Extents.AbsLengthX - maxX) / 2, (Extents.AbsLengthY - maxY) / 2);
            Vector2 labelUpperRight = new Vector2((Extents.AbsLengthX + maxX) / 2, (Extents.AbsLengthY + maxY) / 2);

            // The text joins project, mark and element id with colons, each trimmed.
            string labelString = string.Join(":", Project.Trim(), ElementMark.Trim(), ElementId.ToString().Trim());

            ElematicPlotterTask task = new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabMarkLabel)
            {
                LineNr = lineNr,
                Code = 121,
                StartXA = (int)labelLowerLeft.x,
                StartYA = (int)labelLowerLeft.y,
                EndXB = (int)labelUpperRight.x,
                EndYB = (int)labelUpperRight.y,
                HeightZ = (int)Height,
                AngleU = 0,
                RadiusR = 0,
                TextNr = labelString,
                TaskNr = taskNr
            };
            lineNr++;
            taskNr++;

            return task;
        }

        /// <summary>
        /// Builds the start cut (code 111) or the end cut (code 112) across the full Y span. AngleU
        /// is in tenths of a degree, with 900 for a square cut. Other codes return a task with Code
        /// -1 and leave both counters unchanged.
        /// </summary>
        private ElematicPlotterTask GetCutTask(int code, ref int lineNr, ref int taskNr)
        {
            ElematicPlotterTask task = new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabCutStartOrEnd)
            {
                LineNr = lineNr,
                Code = code,
                HeightZ = 0,
                RadiusR = 0,
                TextNr = 0.ToString(),
                TaskNr = taskNr
            };

            switch (code)
            {
                case 111:
                    {
                        task.TaskCreatedFrom = ElematicPlotterTaskOrigin.SlabCutStart;
                        double abs = Math.Abs(AngleStart);
                        double x = Extents.AbsLengthY * Math.Tan(abs);

                        task.StartYA = 0;
                        task.EndYB = (int)Extents.AbsLengthY;
                        // Angles below 0.0314 rad (1.8 degrees) are cut square. For example,
                        // AngleStart 0.1 rad gives 0.1 / pi * 1800 = 57.3, truncated to 57, so
                        // AngleU is 843 and the line runs from (x, 0) to (0, Y span).
                        if (Math.Abs(AngleStart) < 0.031415926535897934)
                        {
                            task.StartXA = 0;
                            task.EndXB = 0;
                            task.AngleU = 900;
                        }
                        else if (AngleStart > 0)
                        {
                            task.StartXA = (int)x;
                            task.EndXB = 0;
                            task.AngleU = 900 - (int)((abs) / Math.PI * 1800);
                        }
                        else if (AngleStart < 0)
                        {
                            // A negative start angle leans the other way, from (0, 0) to (x, Y
                            // span), and the angle is added to 900.
                            task.StartXA = 0;
                            task.EndXB = (int)x;
                            task.AngleU = 900 + (int)((abs) / Math.PI * 1800);
                        }
                        lineNr++;
                        taskNr++;
                        return task;
                    }
                case 112:
                    {
                        task.TaskCreatedFrom = ElematicPlotterTaskOrigin.SlabCutEnd;
                        double abs = Math.Abs(AngleEnd);
                        double x = Extents.AbsLengthY * Math.Tan(abs);

                        task.StartYA = 0;
                        task.EndYB = (int)Extents.AbsLengthY;
                        if (Math.Abs(AngleEnd) < 0.031415926535897934)
                        {
                            // The end cut mirrors the start cut about the element length. A square
                            // end cut lies at X = AbsLengthX, and an angled one slants inward by x
                            // at one edge.
                            task.StartXA = (int)Extents.AbsLengthX;
                            task.EndXB = (int)Extents.AbsLengthX;
                            task.AngleU = 900;
                        }
                        else if (AngleEnd > 0)
                        {
                            task.StartXA = (int)Extents.AbsLengthX;
                            task.EndXB = (int)(Extents.AbsLengthX - x);
                            task.AngleU = 900 - (int)((abs) / Math.PI * 1800);
                        }
                        else if (AngleEnd < 0)
                        {
                            task.StartXA = (int)(Extents.AbsLengthX - x);
                            task.EndXB = (int)Extents.AbsLengthX;
                            task.AngleU = 900 + (int)((abs) / Math.PI * 1800);
                        }
                        lineNr++;
                        taskNr++;
                        return task;
                    }

            }
            return new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabCutStartOrEnd) { Code = -1 };
        }

        /// <summary>
        /// Converts the recesses in list order, passing the same counters through, so line numbers
        /// follow the order of Recesses.
        /// </summary>
        private List<ElematicPlotterTask> GetRecessTasks(ref int lineNr, ref int taskNr)
        {
            List<ElematicPlotterTask> items = new List<ElematicPlotterTask>();

            foreach (ElematicRecessProxy recess in Recesses)
                items.AddRange(ProxyRecessToTask(recess, ref lineNr, ref taskNr));

            return items;
        }

        /// <summary>
        /// Turns one recess proxy into tasks and changes the proxy in place (its type and corners
        /// here, Cutout through IsRecessAngleCut). The checks run in order: Tekla filter,
        /// full-width edge rectangles, diggable or L recesses, circles, plain rectangles, angle
        /// cuts, and finally one line per inner edge. Each returns as soon as it has produced the
        /// tasks.
        /// </summary>
        private List<ElematicPlotterTask> ProxyRecessToTask(ElematicRecessProxy recess, ref int lineNr, ref int taskNr)
        {
            List<ElematicPlotterTask> tasks = new List<ElematicPlotterTask>();

            // Cutouts go through the full height, and other recesses use their countersinking
            // depth. The value is taken before IsRecessAngleCut can set Cutout further down.
            int recessHeight = 0;
            if (recess.Cutout)
                recessHeight = (int)Height;
            else
                recessHeight = (int)recess.Countersinking;

            // Tekla elements keep only circular recesses.
            if (IsFromTekla && !recess.Circle)
                return tasks;


            // A full-width rectangle touching an end becomes an L, collapsed to its inner X. For
            // example, (0, 0) to (400, 1200) on a 1200-wide element gets LowerLeft.x 400, which
            // gives a line at X 400.
            if (recess.Type == "R" && recess.LowerLeft.x < 4 && recess.LowerLeft.y < 4 && Math.Abs(recess.UpperRight.y - Width) < 10)
            {
                recess.Type = "L";
                recess.LowerLeft.x = recess.UpperRight.x;
            }
            else if (recess.Type == "R" && Math.Abs(Length - recess.UpperRight.x) < 4 && recess.LowerLeft.y < 4 && Math.Abs(recess.UpperRight.y - Width) < 10)
            {
                recess.Type = "L";
                recess.UpperRight.x = recess.LowerLeft.x;
            }

            #region Recess toggle states

            // && binds tighter than ||, so the body runs for diggable non-circles and for any L.
            // Every path through the body returns or breaks, so it runs at most once.
            while (recess.Diggable && !recess.Circle || recess.Type == "L")
            {
                bool isWallDeck = false;
                bool isRecessUsed = false;

                // A recess whose corners match the start edge and the full width within 3 units
                // becomes a P wall-deck recess. It gets markers only and then falls through to the
                // later checks.
                if (Math.Abs((int)recess.LowerLeft.x) < 3 && Math.Abs((int)recess.UpperRight.y - (int)Width) < 3 && Math.Abs((int)recess.LowerLeft.y) < 3)
                {
                    recess.Type = "P";
                    isWallDeck = true;
                }
                else if (Math.Abs((int)recess.UpperRight.x - (int)Length) < 3 && Math.Abs((int)recess.UpperRight.y - (int)Width) < 3 && Math.Abs((int)recess.LowerLeft.y) < 3)
                {
                    recess.Type = "P";
                    isWallDeck = true;
                }
                else
                {
                    //Recess Rect test
                    tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabRecess)
                    {
                        LineNr = lineNr,
                        Code = 131,
                        StartXA = (int)recess.LowerLeft.x,
                        StartYA = (int)recess.LowerLeft.y,
                        EndXB = (int)recess.UpperRight.x,
                        EndYB = (int)recess.UpperRight.y,
                        HeightZ = recessHeight,
                        AngleU = 0,
                        RadiusR = 0,
                        TextNr = 0.ToString(),
                        TaskNr = taskNr
                    });
                    lineNr++;
                    taskNr++;
                    if (recess.Type == "L")
                    {
                        // tasks was empty when the loop began, so tasks[0] is the rectangle just
                        // added. For an L it is turned into a code 101 line, which has equal X at
                        // both ends after the collapse above.
                        tasks[0].Code = 101;
                        isWallDeck = true;
                    }

                    isRecessUsed = true;
                }

                if (isWallDeck)
                {
                    // Wall-deck recesses get a "K" label 200 wide on the inner side, centred on
                    // the recess's Y and clamped to 0..Width. They also get two short code 101
                    // marks 200 long at each long edge, 465 from the nearer end.
                    int textHeight = 200;
                    int recessCenterYValue = (int)(recess.LowerLeft.y + (recess.UpperRight.y - recess.LowerLeft.y) / 2);
                    int recessCenterXValue = (int)(recess.LowerLeft.x + (recess.UpperRight.x - recess.LowerLeft.x) / 2);

                    // The recess centre decides the side. For example, the L line at X 400 on a
                    // 6000-long element has centre 400 < 3000, so the label spans X 400 to 600 and
                    // the marks sit at X 465.
                    if (recessCenterXValue < Length / 2)
                    {
                        tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabRecess)
                        {
                            LineNr = lineNr,
                            Code = 121,
                            StartXA = (int)recess.UpperRight.x,
                            StartYA = System.Math.Max(recessCenterYValue - 100, 0),
                            EndXB = (int)recess.UpperRight.x + textHeight,
                            EndYB = System.Math.Min(recessCenterYValue + 100, (int)Width),
                            HeightZ = 0,
                            AngleU = 0,
                            RadiusR = 0,
                            TextNr = "K",
                            TaskNr = taskNr
                        });
                        lineNr++;
                        taskNr++;

                        // These marks carry TaskNr 1 while the counter still advances, so their
                        // numbers do not follow the sequence.
                        tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabGeometryStart)
                        {
                            LineNr = lineNr,
                            Code = 101,
                            StartXA = 465,
                            StartYA = 0,
                            EndXB = 465,
                            EndYB = 200,
                            HeightZ = 0,
                            AngleU = 0,
                            RadiusR = 0,
                            TextNr = 0.ToString(),
                            TaskNr = 1
                        });
                        lineNr++;
                        taskNr++;

                        tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabGeometryStart)
                        {
                            LineNr = lineNr,
                            Code = 101,
                            StartXA = 465,
                            StartYA = (int)Width - 200,
                            EndXB = 465,
                            EndYB = (int)Width,
                            HeightZ = 0,
                            AngleU = 0,
                            RadiusR = 0,
                            TextNr = 0.ToString(),
                            TaskNr = 1
                        });
                        lineNr++;
                        taskNr++;
                    }
                    else
                    {
                        tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabRecess)
                        {
                            LineNr = lineNr,
                            Code = 121,
                            StartXA = (int)recess.LowerLeft.x - textHeight,
                            StartYA = System.Math.Max(recessCenterYValue - 100, 0),
                            EndXB = (int)recess.LowerLeft.x,
                            EndYB = System.Math.Min(recessCenterYValue + 100, (int)Width),
                            HeightZ = 0,
                            AngleU = 0,
                            RadiusR = 0,
                            TextNr = "K",
                            TaskNr = taskNr
                        });
                        lineNr++;
                        taskNr++;

                        tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabGeometryStart)
                        {
                            LineNr = lineNr,
                            Code = 101,
                            StartXA = (int)(Length - 465),
                            StartYA = 0,
                            EndXB = (int)(Length - 465),
                            EndYB = 200,
                            HeightZ = 0,
                            AngleU = 0,
                            RadiusR = 0,
                            TextNr = 0.ToString(),
                            TaskNr = 1
                        });
                        lineNr++;
                        taskNr++;

                        tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabGeometryStart)
                        {
                            LineNr = lineNr,
                            Code = 101,
                            StartXA = (int)(Length - 465),
                            StartYA = (int)Width,
                            EndXB = (int)(Length - 465),
                            EndYB = (int)Width - 200,
                            HeightZ = 0,
                            AngleU = 0,
                            RadiusR = 0,
                            TextNr = 0.ToString(),
                            TaskNr = 1
                        });
                        lineNr++;
                        taskNr++;
                    }

                }
                // A P wall-deck recess leaves the loop with only its markers and continues to the
                // polygon checks below.
                if (isRecessUsed)
                    return tasks;
                break;
            }
            #endregion

            #region Circle check
            // Circles of radius 22 or less become code 137 and larger ones code 103, both centred
            // on the midpoint of the proxy's corners. For example, radius 22 gives 137 and radius
            // 23 gives 103.
            int radius = 22;
            if (recess.Circle && !((int)recess.Radius > radius))
            {
                tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabRecessCircular)
                {
                    LineNr = lineNr,
                    Code = 137,
                    StartXA = (int)(recess.LowerLeft.x + (recess.UpperRight.x - recess.LowerLeft.x) / 2),
                    StartYA = (int)(recess.LowerLeft.y + (recess.UpperRight.y - recess.LowerLeft.y) / 2),
                    EndXB = 0,
                    EndYB = 0,
                    HeightZ = recessHeight,
                    AngleU = 0,
                    RadiusR = (int)recess.Radius,
                    TextNr = 0.ToString(),
                    TaskNr = taskNr
                });
                lineNr++;
                taskNr++;

                return tasks;
            }
            else if (recess.Circle)
            {
                tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabRecessCircular)
                {
                    LineNr = lineNr,
                    Code = 103,
                    StartXA = (int)(recess.LowerLeft.x + (recess.UpperRight.x - recess.LowerLeft.x) / 2),
                    StartYA = (int)(recess.LowerLeft.y + (recess.UpperRight.y - recess.LowerLeft.y) / 2),
                    EndXB = 0,
                    EndYB = 0,
                    HeightZ = recessHeight,
                    AngleU = 0,
                    RadiusR = (int)recess.Radius,
                    TextNr = 0.ToString(),
                    TaskNr = taskNr
                });
                lineNr++;
                taskNr++;

                return tasks;
            }
            #endregion

            // For Tekla elements only circles reach this point, and the check above has already
            // returned for them, so this is a second guard.
            if (IsFromTekla)
                return tasks;

            #region Not diggable creatation
            // This loop also runs at most once: it treats a four-point outline as a rectangle when
            // it is axis-aligned within 2 units in either vertex order.
            while (recess.Points.Count == 4)
            {
                double diff = 2;
                Vector2 A = recess.Points[0];
                Vector2 B = recess.Points[1];
                Vector2 C = recess.Points[2];
                Vector2 D = recess.Points[3];

                bool isRect = false;
                // The first test matches outlines that start with a horizontal edge (A-B), the
                // second those that start with a vertical edge.
                if (Math.Abs(A.x - D.x) < diff &&
                    Math.Abs(B.x - C.x) < diff &&
                    Math.Abs(A.y - B.y) < diff &&
                    Math.Abs(C.y - D.y) < diff)
                    isRect = true;
                else if (Math.Abs(A.y - D.y) < diff &&
                    Math.Abs(B.y - C.y) < diff &&
                    Math.Abs(A.x - B.x) < diff &&
                    Math.Abs(C.x - D.x) < diff)
                    isRect = true;
                if (!isRect)
                {
                    break;
                }
                double maxX = double.MinValue;
                double minX = double.MaxValue;
                double maxY = double.MinValue;
                double minY = double.MaxValue;

                foreach (Vector2 point in recess.Points)
                {
                    maxX = Math.Max(maxX, point.x);
                    minX = Math.Min(minX, point.x);
                    maxY = Math.Max(maxY, point.y);
                    minY = Math.Min(minY, point.y);
                }
                // Host on top
                if (Math.Abs(minX) < 2
                    && Math.Abs(maxY - Width) < 3
                    && Math.Abs(minY) < 3)
                {
                    // A rectangle on the start edge spanning the full width goes on to the
                    // edge-by-edge path, which drops its boundary edges. The end-edge case below
                    // is handled the same way.
                    break;
                }
                else if (Math.Abs(Length - maxX) < 2
                    && Math.Abs(maxY - Width) < 3
                    && Math.Abs(minY) < 3)
                {
                    break;
                }
                // Recess rect test
                tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabRecessPolygonal)
                {
                    LineNr = lineNr,
                    Code = 131,
                    StartXA = (int)minX,
                    StartYA = (int)minY,
                    EndXB = (int)maxX,
                    EndYB = (int)maxY,
                    HeightZ = recessHeight,
                    AngleU = 0,
                    RadiusR = 0,
                    TextNr = 0.ToString(),
                    TaskNr = taskNr
                });
                lineNr++;
                taskNr++;

                return tasks;
            }

            Vector2 P1 = new Vector2();
            Vector2 P2 = new Vector2();
            // Recesses that form an angled end produce no task here; DoRecessToAngleCut turns them
            // into cut changes later.
            if (IsRecessAngleCut(recess, ref P1, ref P2))
                return tasks;

            // Each outline edge, including the closing edge from the last point back to the first,
            // becomes one code 101 line unless it lies on the slab boundary. For example, a notch
            // (0, 0), (300, 0), (300, 400), (0, 400) yields two lines: (300, 0)-(300, 400) and
            // (300, 400)-(0, 400).
            for (int i = 0; i < recess.Points.Count; i++)
            {
                Vector2 P0;
                Vector2 P;

                if (i + 1 > recess.Points.Count - 1)
                {
                    P0 = recess.Points[i];
                    P = recess.Points[0];
                }
                else
                {
                    P0 = recess.Points[i];
                    P = recess.Points[i + 1];
                }

                double diff = 2;
                bool isCut = false;

                // An edge is dropped when both of its ends lie within 2 of the same boundary: X 0,
                // X Length, Y 0 or Y Width.
                if (Math.Abs(P0.x - 0) < diff && Math.Abs(P.x) < diff) isCut = true;
                if (Math.Abs(P0.x - Length) < diff && Math.Abs(P.x - Length) < diff) isCut = true;
                if (Math.Abs(P0.y) < diff && Math.Abs(P.y) < diff) isCut = true;
                if (Math.Abs(P0.y - Width) < diff && Math.Abs(P.y - Width) < diff) isCut = true;

                if (isCut)
                    continue;

                tasks.Add(new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabRecessPolygonal)
                {
                    LineNr = lineNr,
                    Code = 101,
                    StartXA = (int)P0.x,
                    StartYA = (int)P0.y,
                    EndXB = (int)P.x,
                    EndYB = (int)P.y,
                    HeightZ = recessHeight,
                    AngleU = 0,
                    RadiusR = 0,
                    TextNr = 0.ToString(),
                    TaskNr = taskNr
                });
                lineNr++;
                taskNr++;
                #endregion

            }
            return tasks;
        }
        /// <summary>
        /// Returns true when the outline has exactly one inner edge longer than 5, that edge is not
        /// vertical within 3, the recess goes through the full height, it reaches the far long edge
        /// and it touches an end. P1 and P2 receive that edge's endpoints whenever exactly one such
        /// edge exists, even when the result is false.
        /// </summary>
        private bool IsRecessAngleCut(ElematicRecessProxy recess, ref Vector2 P1, ref Vector2 P2)
        {
            double maxX = double.MinValue;
            double minX = double.MaxValue;
            double maxY = double.MinValue;
            double minY = double.MaxValue;

            if (recess.Points == null)
                return false;

            foreach (Vector2 point in recess.Points)
            {
                maxX = Math.Max(maxX, point.x);
                minX = Math.Min(minX, point.x);
                maxY = Math.Max(maxY, point.y);
                minY = Math.Min(minY, point.y);
            }

            List<Vector2> angleCutPoints = new List<Vector2>();
            for (int i = 0; i < recess.Points.Count; i++)
            {
                Vector2 P0;
                Vector2 P;

                if (i + 1 > recess.Points.Count - 1)
                {
                    P0 = recess.Points[i];
                    P = recess.Points[0];
                }
                else
                {
                    P0 = recess.Points[i];
                    P = recess.Points[i + 1];
                }

                //Not angle cut
                if ((int)P0.x == 0 &&
                       (int)P.x == 0)
                    continue;
                // Boundary edges are tested on truncated coordinates, so 5999.6 counts as Length
                // 5999 but not as 6000.
                if ((int)P0.x == (int)Length &&
                       (int)P.x == (int)Length)
                    continue;
                if ((int)P0.y == 0 &&
                       (int)P.y == 0)
                    continue;
                if ((int)P0.y == (int)Width &&
                       (int)P.y == (int)Width)
                    continue;

                // Edges of 5 or less are ignored, so small jogs do not count as an angled edge.
                if (Vector2.Dist(P0, P) > 5)
                {
                    angleCutPoints.Add(P0);
                    angleCutPoints.Add(P);
                }
            }

            // For example, (0, 0), (300, 0), (0, 1200) on an element 1200 wide: only (300, 0)-(0,
            // 1200) is inner and about 1237 long, so the count is 2.
            if (angleCutPoints.Count != 2)
                return false;
            else
            {
                P1 = angleCutPoints[0];
                P2 = angleCutPoints[1];
                if (Math.Abs(P1.x - P2.x) < 3)
                    return false;
                else if (!recess.Cutout && Math.Abs(Height - recess.Countersinking) >= 3)
                    return false;

                // Cutout is set as soon as the edge qualifies, before the remaining tests. It
                // stays set even when the method then returns false.
                recess.Cutout = true;

                // The recess must reach within 3 of Width and sit within 3 of X 0 or X Length. The
                // triangle above, with maxY 1200 and minX 0, returns true.
                if (Width - maxY >= 3)
                    return false;
                else if (Math.Abs(minX) < 3)
                    return true;
                else if (Math.Abs(Length - maxX) < 3)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// For each recess that forms an angled end, this either rewrites the start or end cut task
        /// in place or appends a code 113 cut. startCut and endCut must be the task objects held in
        /// ept, so the changes appear in the output.
        /// </summary>
        private void DoRecessToAngleCut(List<ElematicRecessProxy> recess, ElematicPlotterTask startCut, ElematicPlotterTask endCut, ref int lineNr, ref int taskNr, ref List<ElematicPlotterTask> ept)
        {
            foreach (var rec in recess)
            {
                Vector2 P1 = new Vector2();
                Vector2 P2 = new Vector2();
                if (!IsRecessAngleCut(rec, ref P1, ref P2))
                    continue;

                // IsRecessAngleCut rejects edges whose X values differ by less than 3, so deltaX
                // is at least 3 and the division below is safe.
                double deltaY = Math.Abs(P1.y - P2.y);
                double deltaX = Math.Abs(P1.x - P2.x);

                int tAngle = 0;
                int x1 = 0, x2 = 0, y1 = 0, y2 = 0;

                // The angle is measured in tenths of a degree. For example, P1 (300, 0) and P2 (0,
                // 1200) give atan(1200 / 300) = 1.3258 rad, or 759.6, truncated to 759; the edge
                // leans toward lower X going up, so tAngle is 759. With the X values swapped it
                // would be 1800 - 759 = 1041.
                if (P1.y < P2.y)
                {
                    x1 = (int)P1.x; x2 = (int)P2.x; y1 = (int)P1.y; y2 = (int)P2.y;
                    if (P1.x < P2.x)
                        tAngle = 1800 - (int)(Math.Atan(deltaY / deltaX) / Math.PI * 1800);
                    else
                        tAngle = (int)(Math.Atan(deltaY / deltaX) / Math.PI * 1800);
                }
                else
                {
                    x1 = (int)P1.x; x2 = (int)P2.x; y1 = (int)P1.y; y2 = (int)P2.y;
                    if (P2.x < P1.x)
                        tAngle = 1800 - (int)(Math.Atan(deltaY / deltaX) / Math.PI * 1800);
                    else
                        tAngle = (int)(Math.Atan(deltaY / deltaX) / Math.PI * 1800);
                }
                // An edge centred in the low-X half that spans the full width within 5 replaces
                // the start cut; in the high-X half it replaces the end cut. Other edges get their
                // own cut.
                double xmid = Math.Min(P1.x, P2.x) + Math.Abs(P2.x - P1.x) / 2;
                if (xmid < Length / 2 && Math.Abs(Width - deltaY) < 5)
                {
                    // If the existing cut is already angled (AngleU other than 900, a square cut),
                    // the method returns and skips the remaining recesses, not just this one.
                    if (startCut.AngleU != 900)
                        return;
                    startCut.StartXA = x1;
                    startCut.StartYA = y1;
                    startCut.EndXB = x2;
                    startCut.EndYB = y2;
                    startCut.AngleU = tAngle;

                }
                else if (xmid > Length / 2 && Math.Abs(Width - deltaY) < 5)
                {
                    // The end cut is replaced only while it is still square, and otherwise the
                    // method returns just as in the start case.
                    if (endCut.AngleU != 900)
                        return;
                    endCut.StartXA = x1;
                    endCut.StartYA = y1;
                    endCut.EndXB = x2;
                    endCut.EndYB = y2;
                    endCut.AngleU = tAngle;
                }
                else
                {
                    // The extra cut takes the next line number and is appended; ToElematic's sort
                    // then places it by LineNr.
                    var angleCutTask = new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabCutStartOrEnd)
                    {
                        LineNr = lineNr,
                        Code = 113,
                        TaskNr = taskNr,
                        StartXA = x1,
                        StartYA = y1,
                        EndXB = x2,
                        EndYB = y2,
                        AngleU = tAngle,
                        HeightZ = 0,
                        RadiusR = 0,
                        TextNr = 0.ToString()
                    };
                    lineNr++;
                    taskNr++;
                    ept.Add(angleCutTask);
                }
            }
        }

        /// <summary>
        /// Builds one code 201 task per cast-in item as a 100 by 100 box centred on its location,
        /// labelled with its name, advancing both counters each time.
        /// </summary>
        private List<ElematicPlotterTask> CimsToTask(ref int lineNr, ref int taskNr)
        {
            List<ElematicPlotterTask> items = new List<ElematicPlotterTask>();

            foreach (ElematicCimProxy cim in Cims)
            {
                ElematicPlotterTask task = new ElematicPlotterTask(ElematicPlotterTaskOrigin.SlabCim)
                {
                    LineNr = lineNr,
                    Code = 201,
                    StartXA = (int)cim.Center.x - 50,
                    StartYA = (int)cim.Center.y - 50,
                    EndXB = (int)cim.Center.x + 50,
                    EndYB = (int)cim.Center.y + 50,
                    HeightZ = (int)Height,
                    AngleU = 0,
                    RadiusR = 0,
                    TextNr = cim.Name,
                    TaskNr = taskNr
                };
                lineNr++;
                taskNr++;
                items.Add(task);
            }

            return items;
        }

        /// <summary>
        /// Returns an empty list and leaves both counters unchanged, so ToElematic adds no saw line
        /// tasks.
        /// </summary>
        private List<ElematicPlotterTask> GetSawLines(ref int lineNr, ref int taskNr)
        {
            List<ElematicPlotterTask> items = new List<ElematicPlotterTask>();

            return items;
        }
    }

}
