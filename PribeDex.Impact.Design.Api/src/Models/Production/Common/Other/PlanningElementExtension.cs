/*
 * Extension methods that read and adjust a PlanningElement's status flags, type checks, keys,
 * dimensions, angles and placement offsets. The geometry lookups all go through
 * FindModelBuilderData, which picks the ModelBuilderData entry for the element's factory and
 * project. The caller then scans that entry's slab, form-slab or double-wall geometries for the
 * element's trimmed mark. Most type tests convert the raw Type through GetElementType. The angle
 * and offset helpers flip sign or direction when BedRotation is non-zero, so they depend on the
 * bed placement set through ApplyFormPosition or elsewhere.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Extensions;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public static class PlanningElementExtension
    {
        /// <summary>
        /// BasicElementCheckStatus is stored as an int and cast to the flags enum here;
        /// Enum.HasFlag returns true only when every bit of the requested value is set.
        /// </summary>
        public static bool HasFlag(this PlanningElement element, ElementCheckStatus elementCheckStatus)
        {
            return ((ElementCheckStatus)element.BasicElementCheckStatus).HasFlag(elementCheckStatus);
        }

        public static void AddFlag(this PlanningElement element, ElementCheckStatus elementCheckStatus)
        {
            // Round-trips the int through the enum so the combined value is written back into the
            // int field.
            element.BasicElementCheckStatus = (int)((ElementCheckStatus)element.BasicElementCheckStatus).AddFlag(elementCheckStatus);
        }

        public static void RemoveFlag(this PlanningElement element, ElementCheckStatus elementCheckStatus)
        {
            element.BasicElementCheckStatus = (int)((ElementCheckStatus)element.BasicElementCheckStatus).RemoveFlag(elementCheckStatus);
        }

        /// <summary>
        /// Returns the points of the first geometry whose trimmed mark equals the element's trimmed
        /// mark. FormSlabs and PrestressedFormSlabs search FormSlabs, Slab searches Slabs, and
        /// PrestressedSlab searches PrestressedSlabs. It returns null when no builder matches, the
        /// type is none of these, or no mark matches. The returned list is the geometry's own list,
        /// so changes to it show in the model data.
        /// </summary>
        public static List<GeometryPoint> GetSlabPoints(this PlanningElement element, List<ModelBuilderData> modelBuilders)
        {
            ModelBuilderData modelBuilderData = element.FindModelBuilderData(modelBuilders);
            if (modelBuilderData != null)
            {
                if (element.GetElementType() == ElementType.FormSlabs || element.GetElementType() == ElementType.PrestressedFormSlabs)
                {
                    foreach (FormSlabGeometry formSlabGeometry in modelBuilderData.FormSlabs)
                    {
                        if (formSlabGeometry.ElementMark.Trim() == element.Mark.Trim())
                        {
                            return formSlabGeometry.Points;
                        }
                    }
                }
                else
                {
                    if (element.GetElementType() == ElementType.Slab)
                    {
                        foreach (SlabGeometry slabGeometry in modelBuilderData.Slabs)
                        {
                            if (slabGeometry.ElementMark.Trim() == element.Mark.Trim())
                            {
                                return slabGeometry.Points;
                            }
                        }
                    }
                    else
                    {
                        if (element.GetElementType() == ElementType.PrestressedSlab)
                        {
                            foreach (SectionGeometry sectionGeometry in modelBuilderData.PrestressedSlabs)
                            {
                                if (sectionGeometry.ElementMark.Trim() == element.Mark.Trim())
                                {
                                    return sectionGeometry.Points;
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Looks for a double-wall geometry by trimmed mark without checking the element type. It
        /// returns the origin when nothing matches, so callers cannot tell a missing entry from a
        /// zero offset.
        /// </summary>
        public static Point3d GetDoubleWallOffset(this PlanningElement element, List<ModelBuilderData> modelBuilders)
        {
            ModelBuilderData modelBuilderData = element.FindModelBuilderData(modelBuilders);
            if (modelBuilderData != null)
            {
                foreach (DoubleWallGeometry doubleWallGeometry in modelBuilderData.DoubleWalls)
                {
                    if (doubleWallGeometry.ElementMark.Trim() == element.Mark.Trim())
                    {
                        return new Point3d(doubleWallGeometry.OffsetX, doubleWallGeometry.OffsetY, 0.0);
                    }
                }
            }
            return new Point3d(0.0, 0.0, 0.0);
        }

        /// <summary>
        /// Returns the first entry whose Factory matches exactly and whose trimmed Project matches.
        /// It returns null when none does, and every geometry lookup in this class then falls back
        /// to its default.
        /// </summary>
        public static ModelBuilderData FindModelBuilderData(this PlanningElement element, List<ModelBuilderData> modelBuilders)
        {
            foreach (ModelBuilderData modelBuilderData in modelBuilders)
            {
                if (modelBuilderData.Factory == element.Factory && modelBuilderData.Project.Trim() == element.Project.Trim())
                {
                    return modelBuilderData;
                }
            }
            return null;
        }

        /// <summary>
        /// Copies only the bed rotation and bed X/Y position from the other element; marks, type
        /// and dimensions are left untouched.
        /// </summary>
        public static void ApplyFormPosition(this PlanningElement element, PlanningElement other)
        {
            element.BedRotation = other.BedRotation;
            element.BedX = other.BedX;
            element.BedY = other.BedY;
        }

        /// <summary>
        /// With no bed rotation the stored left angle applies. A rotated element has its ends
        /// swapped, so the negated right angle is returned; for example AngleLeft 0.2, AngleRight
        /// 0.1 and a non-zero rotation give -0.1. Beams always report 0.
        /// </summary>
        public static double GetCurrentLeftAngle(this PlanningElement element)
        {
            if (element.IsBeam())
            {
                return 0.0;
            }
            if (element.BedRotation.IsZero(true))
            {
                return element.AngleLeft;
            }
            return -element.AngleRight;
        }

        /// <summary>
        /// Mirrors GetCurrentLeftAngle: a rotated element returns the negated left angle.
        /// </summary>
        public static double GetCurrentRightAngle(this PlanningElement element)
        {
            if (element.IsBeam())
            {
                return 0.0;
            }
            if (element.BedRotation.IsZero(true))
            {
                return element.AngleRight;
            }
            return -element.AngleLeft;
        }

        /// <summary>
        /// Uses the untrimmed Factory, Project and Mark joined with no separator.
        /// </summary>
        public static string GetElementMarkKey(this PlanningElement element)
        {
            return element.Factory + element.Project + element.Mark;
        }
        public static ElementType GetElementType(this PlanningElement element)
        {
            return element.Type.ToElementType();
        }

        /// <summary>
        /// For upside-down FormSlabs the bed rotation is toggled: a rotation equal to pi gives 0,
        /// and any other value, including 0 or pi/2, gives pi. All other elements return
        /// BedRotation unchanged.
        /// </summary>
        public static double GetProductionBedRotation(this PlanningElement element)
        {
            if (element.GetElementType() == ElementType.FormSlabs && element.Rotation == ElementRotationType.UpsideDown)
            {
                if (Math.PI.IsEqual(element.BedRotation, false))
                {
                    return 0.0;
                }
                return Math.PI;
            }
            return element.BedRotation;
        }

        public static double GetElementAreaOnCastunit(this PlanningElement element)
        {

            // Uses the unrotated bed footprint, for example width 2.4 and length 6.0 give 14.4.
            return element.ElementWidthOnBedUnrotated * element.ElementLengthOnBedUnrotated;
        }

        /// <summary>
        /// Only non-beam elements with a positive left angle get an offset. The shift is
        /// |tan(AngleLeft) * unrotated width|; for example AngleLeft pi/4 and width 2 give 2. The
        /// vector (shift, 0) is then rotated by BedRotation about the origin, and Z is always 0.
        /// </summary>
        public static Point3d GetInsertionPointOffset(this PlanningElement element)
        {
            Point3d point3d = new Point3d(0.0, 0.0, 0.0);
            if (!element.IsBeam())
            {
                if (element.HasAngleLeft() && element.AngleLeft > 0.0)
                {
                    double shift = Math.Abs(Math.Tan(element.AngleLeft) * element.ElementWidthOnBedUnrotated);
                    PointD pointD = new PointD(shift, 0.0);
                    pointD.Rotate(element.BedRotation, new PointD(0.0, 0.0));
                    point3d.X = pointD.X;
                    point3d.Y = pointD.Y;
                }
            }
            return point3d;
        }

        /// <summary>
        /// Only DoubleWall elements get an X offset, taken from the matching geometry's
        /// Panel_2.Offset. Every other case returns the origin.
        /// </summary>
        public static Point3d GetModelInsertionPointOffset(this PlanningElement element, List<ModelBuilderData> modelBuilders)
        {
            Point3d point3d = new Point3d(0.0, 0.0, 0.0);
            if (element.GetElementType() == ElementType.DoubleWall)
            {
                ModelBuilderData modelBuilderData = element.FindModelBuilderData(modelBuilders);
                if (modelBuilderData != null)
                {
                    foreach (DoubleWallGeometry doubleWallGeometry in modelBuilderData.DoubleWalls)
                    {
                        if (doubleWallGeometry.ElementMark.Trim() == element.Mark.Trim())
                        {
                            return new Point3d(doubleWallGeometry.Panel_2.Offset, 0.0, 0.0);
                        }
                    }
                }
            }
            return point3d;
        }

        /// <summary>
        /// Applies only to LinksBeam elements whose top face is the near or far face and whose left
        /// angle is non-zero. The X offset is -|tan(AngleLeft) * ElementHeightOnBed|, and the sign
        /// turns positive when the bed is rotated. For example, AngleLeft 0.1 and height 3 give
        /// about -0.301, or +0.301 when rotated.
        /// </summary>
        public static Point3d GetlinkedInsertionPointOffset(this PlanningElement element, List<ModelBuilderData> modelBuilders)
        {
            Point3d point3d = new Point3d(0.0, 0.0, 0.0);
            bool isLinkedOnSide = (element.TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || element.TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace) && element.IsLinked();
            double angleLeft = element.AngleLeft;
            bool hasLeftAngle = isLinkedOnSide && !angleLeft.IsZero(true);
            if (hasLeftAngle)
            {
                double offset = Math.Abs(Math.Tan(element.AngleLeft) * element.ElementHeightOnBed);
                point3d.X = -offset;
                if (!element.BedRotation.IsZero(true))
                {
                    point3d.X *= -1.0;
                }
            }
            return point3d;
        }

        public static string GetKey(this PlanningElement element)
        {
            return element.Factory + element.Project + element.Id;
        }

        public static string GetCastKey(this PlanningElement element)
        {
            // Unlike GetKey, the project is trimmed here and CastId is appended, so the same
            // element gives a different key per cast.
            return element.Factory + element.Project.Trim() + element.Id + element.CastId;
        }

        public static double GetThickness(this PlanningElement element)
        {
            // Smallest of the three dimensions, for example 200 x 3000 x 6000 gives 200.
            return Math.Min(element.Height, Math.Min(element.Length, element.Width));
        }

        public static double GetVerticalElementThickness(this PlanningElement element)
        {
            return Math.Min(element.Length, element.Width);
        }

        /// <summary>
        /// Any positive cast, transport or stack id counts as fine-planned. So does any of the
        /// three statuses holding a value other than -1 or -2. For example, all ids 0 with statuses
        /// -1 gives false, while StackStatus 0 alone gives true.
        /// </summary>
        public static bool HasFinePlanning(this PlanningElement element)
        {
            return element.CastId > 0 || 
                   element.CompanyTransportId > 0 || 
                   element.StackId > 0 || 
                   !(element.CastStatus == -1 || element.CastStatus == -2) || 
                   !(element.TransportStatus == -1 || element.TransportStatus == -2) || 
                   !(element.StackStatus == -1 || element.StackStatus == -2);
        }

        public static bool IsBatt(this PlanningElement element)
        {
            // The Type null check guards the conversion in GetElementType; the same pattern is
            // used by the type predicates below.
            return element.Type != null && (element.GetElementType() == ElementType.ExpandedClay || element.GetElementType() == ElementType.DoorPanels || element.GetElementType() == ElementType.Styrofoam || element.GetElementType() == ElementType.DoubleWall);
        }

        public static bool IsBeam(this PlanningElement element)
        {
            return element.Type != null && (element.GetElementType() == ElementType.Beam || element.GetElementType() == ElementType.PrestressedBeam);
        }

        public static bool IsColumn(this PlanningElement element)
        {
            return element.Type != null && element.GetElementType() == ElementType.Column;
        }

        public static bool IsFormSlab(this PlanningElement element)
        {
            return element.Type != null && element.GetElementType() == ElementType.FormSlabs;
        }

        public static bool IsHollowCore(this PlanningElement element)
        {
            return element.Type != null && element.GetElementType() == ElementType.HollowCore;
        }

        public static bool IsHorizontalColumn(this PlanningElement element)
        {
            return element.IsColumn() && (element.Rotation == ElementRotationType.NinetyDegreesCCW || element.Rotation == ElementRotationType.NinetyDegreesCW);
        }

        public static bool IsLinked(this PlanningElement element)
        {
            return element.Type != null && element.GetElementType() == ElementType.LinksBeam;
        }

        public static bool IsPrestressedFormSlab(this PlanningElement element)
        {
            return element.Type != null && element.GetElementType() == ElementType.PrestressedFormSlabs;
        }

        public static bool IsSlab(this PlanningElement element)
        {
            return element.Type != null && (element.GetElementType() == ElementType.PrestressedFormSlabs || element.GetElementType() == ElementType.FormSlabs || element.GetElementType() == ElementType.Slab);
        }

        public static bool IsVerticallyTransported(this PlanningElement element)
        {
            // Covers the same four types as IsBatt, but converts Type directly with no null guard.
            switch (element.Type.ToElementType())
            {
                case ElementType.ExpandedClay:
                case ElementType.DoubleWall:
                case ElementType.DoorPanels:
                case ElementType.Styrofoam:
                    return true;
                default:
                    return false;
            }
        }

        public static bool IsVerticalColumn(this PlanningElement element)
        {
            // Besides NoRotation and UpsideDown, a raw rotation value of 0 also counts as
            // vertical.
            return element.IsColumn() && (element.Rotation == ElementRotationType.NoRotation || element.Rotation == 0 || element.Rotation == ElementRotationType.UpsideDown);
        }
    }
}
