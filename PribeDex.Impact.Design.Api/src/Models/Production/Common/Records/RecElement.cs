/*
 * Carries one element record as a flat set of 70 mutable properties, serialized by protobuf-net
 * through the numbered ProtoMember tags. The copy constructor duplicates every property. Equality
 * compares all 70 in declaration order and returns on the first mismatch. The == and != operators
 * deal with null on either side and then defer to the typed Equals, which Equals(object) also
 * reaches after a type check. GetHashCode mixes only Factory, Project and ElementMark, so it stays
 * consistent with Equals while letting records that differ elsewhere share a hash.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Marks the class for protobuf-net. Each property is identified on the wire by its tag number,
    /// not by its name or position, so changing or reusing a tag breaks reading of data written
    /// with the old numbers.
    /// </summary>
    [ProtoContract]
    public class RecElement : IEquatable<RecElement>
    {
        /// <summary>
        /// Factory, Project and ElementMark are the only properties GetHashCode reads. Changing any
        /// of them while the record is a key in a hash-based collection leaves it filed under its
        /// old hash.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public string Style { get; set; }

        [ProtoMember(5)]
        public string ElementGrp { get; set; }

        [ProtoMember(6)]
        public string ElementType { get; set; }

        [ProtoMember(7)]
        public string Product { get; set; }

        [ProtoMember(8)]
        public string Designation { get; set; }

        [ProtoMember(9)]
        public string Remark { get; set; }

        [ProtoMember(10)]
        public string Material { get; set; }

        /// <summary>
        /// Dimensions, angles and other measures are doubles that Equals compares with !=, so they
        /// match only on exact numeric equality. For example, 0.1 + 0.2 does not match 0.3, 0.0
        /// matches -0.0, and a NaN in any of them makes the record unequal even to itself.
        /// </summary>
        [ProtoMember(11)]
        public double ElementLength { get; set; }

        [ProtoMember(12)]
        public double ElementWidth { get; set; }

        [ProtoMember(13)]
        public double ElementHeight { get; set; }

        [ProtoMember(14)]
        public double AngleLeftSide { get; set; }

        [ProtoMember(15)]
        public double AngleRightSide { get; set; }

        [ProtoMember(16)]
        public double ElementRadius { get; set; }

        [ProtoMember(17)]
        public double BuiltThickness { get; set; }

        [ProtoMember(18)]
        public double Tolerance { get; set; }

        [ProtoMember(19)]
        public double FormWidth { get; set; }

        [ProtoMember(20)]
        public double RidgeDistance { get; set; }

        [ProtoMember(21)]
        public int RidgeType { get; set; }

        [ProtoMember(22)]
        public double Mass { get; set; }

        [ProtoMember(23)]
        public double Weight { get; set; }

        [ProtoMember(24)]
        public double NetArea { get; set; }

        [ProtoMember(25)]
        public double GrossArea { get; set; }

        [ProtoMember(26)]
        public double BoundingBoxArea { get; set; }

        /// <summary>
        /// VolumeLock and the other lock and flag properties are plain ints. Equals compares their
        /// exact values, and no particular number has a meaning in this class.
        /// </summary>
        [ProtoMember(27)]
        public int VolumeLock { get; set; }

        [ProtoMember(28)]
        public double Volume { get; set; }

        [ProtoMember(29)]
        public string DrawingName { get; set; }

        [ProtoMember(30)]
        public string CastType { get; set; }

        [ProtoMember(31)]
        public int ElementRotation { get; set; }

        [ProtoMember(32)]
        public int SurfaceBedSide { get; set; }

        [ProtoMember(33)]
        public int SurfaceNonBedSide { get; set; }

        [ProtoMember(34)]
        public int RcLayout { get; set; }

        [ProtoMember(35)]
        public string RcTemplate { get; set; }

        [ProtoMember(36)]
        public string Strandptn { get; set; }

        [ProtoMember(37)]
        public int NbrOfStrands { get; set; }

        [ProtoMember(38)]
        public string Lift { get; set; }

        [ProtoMember(39)]
        public int LiftLock { get; set; }

        [ProtoMember(40)]
        public string LiftOther { get; set; }

        [ProtoMember(41)]
        public string LiftOtherSide { get; set; }

        [ProtoMember(42)]
        public int LiftOtherLock { get; set; }

        [ProtoMember(43)]
        public int LiftHolePlacing { get; set; }

        [ProtoMember(44)]
        public double LiftHolePlacingParameter { get; set; }

        [ProtoMember(45)]
        public int LiftPoints { get; set; }

        [ProtoMember(46)]
        public int LiftOtherPoints { get; set; }

        [ProtoMember(47)]
        public string LiftType { get; set; }

        [ProtoMember(48)]
        public string LiftOtherType { get; set; }

        [ProtoMember(49)]
        public string Bracing { get; set; }

        [ProtoMember(50)]
        public int BracingLock { get; set; }

        [ProtoMember(51)]
        public string BracingSide { get; set; }

        [ProtoMember(52)]
        public int BracingPlacingLs { get; set; }

        [ProtoMember(53)]
        public double BracingPlacingParameterLs { get; set; }

        [ProtoMember(54)]
        public int BracingPlacingEl { get; set; }

        [ProtoMember(55)]
        public double BracingPlacingParameterEl { get; set; }

        [ProtoMember(56)]
        public double CentroidX { get; set; }

        [ProtoMember(57)]
        public double CentroidY { get; set; }

        [ProtoMember(58)]
        public double CentroidZ { get; set; }

        [ProtoMember(59)]
        public double Perimeter { get; set; }

        [ProtoMember(60)]
        public int StockItem { get; set; }

        [ProtoMember(61)]
        public string ItemNr1 { get; set; }

        [ProtoMember(62)]
        public string ItemNr2 { get; set; }

        [ProtoMember(63)]
        public int ChangedInDatabase { get; set; }

        /// <summary>
        /// LockedDate, CreatedDate and ChangedDate are nullable. Equals treats two nulls as equal
        /// and a null against a value as different. Two values are equal when their tick counts
        /// match, regardless of DateTimeKind.
        /// </summary>
        [ProtoMember(64)]
        public DateTime? LockedDate { get; set; }

        [ProtoMember(65)]
        public string LockedBy { get; set; }

        [ProtoMember(66)]
        public int LockStatus { get; set; }

        [ProtoMember(67)]
        public string CreatedBy { get; set; }

        [ProtoMember(68)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(69)]
        public string ChangedBy { get; set; }

        [ProtoMember(70)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Leaves strings and dates null and numbers zero, giving serializers an empty instance to
        /// fill property by property.
        /// </summary>
        public RecElement() { }

        /// <summary>
        /// Copies all 70 properties one by one into a new instance. Every property is a string or a
        /// value type, so the copy and the source can change independently. A null other throws
        /// NullReferenceException on the first read.
        /// </summary>
        public RecElement(RecElement other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ElementMark = other.ElementMark;
            this.Style = other.Style;
            this.ElementGrp = other.ElementGrp;
            this.ElementType = other.ElementType;
            this.Product = other.Product;
            this.Designation = other.Designation;
            this.Remark = other.Remark;
            this.Material = other.Material;
            this.ElementLength = other.ElementLength;
            this.ElementWidth = other.ElementWidth;
            this.ElementHeight = other.ElementHeight;
            this.AngleLeftSide = other.AngleLeftSide;
            this.AngleRightSide = other.AngleRightSide;
            this.ElementRadius = other.ElementRadius;
            this.BuiltThickness = other.BuiltThickness;
            this.Tolerance = other.Tolerance;
            this.FormWidth = other.FormWidth;
            this.RidgeDistance = other.RidgeDistance;
            this.RidgeType = other.RidgeType;
            this.Mass = other.Mass;
            this.Weight = other.Weight;
            this.NetArea = other.NetArea;
            this.GrossArea = other.GrossArea;
            this.BoundingBoxArea = other.BoundingBoxArea;
            this.VolumeLock = other.VolumeLock;
            this.Volume = other.Volume;
            this.DrawingName = other.DrawingName;
            this.CastType = other.CastType;
            this.ElementRotation = other.ElementRotation;
            this.SurfaceBedSide = other.SurfaceBedSide;
            this.SurfaceNonBedSide = other.SurfaceNonBedSide;
            this.RcLayout = other.RcLayout;
            this.RcTemplate = other.RcTemplate;
            this.Strandptn = other.Strandptn;
            this.NbrOfStrands = other.NbrOfStrands;
            this.Lift = other.Lift;
            this.LiftLock = other.LiftLock;
            this.LiftOther = other.LiftOther;
            this.LiftOtherSide = other.LiftOtherSide;
            this.LiftOtherLock = other.LiftOtherLock;
            this.LiftHolePlacing = other.LiftHolePlacing;
            this.LiftHolePlacingParameter = other.LiftHolePlacingParameter;
            this.LiftPoints = other.LiftPoints;
            this.LiftOtherPoints = other.LiftOtherPoints;
            this.LiftType = other.LiftType;
            this.LiftOtherType = other.LiftOtherType;
            this.Bracing = other.Bracing;
            this.BracingLock = other.BracingLock;
            this.BracingSide = other.BracingSide;
            this.BracingPlacingLs = other.BracingPlacingLs;
            this.BracingPlacingParameterLs = other.BracingPlacingParameterLs;
            this.BracingPlacingEl = other.BracingPlacingEl;
            this.BracingPlacingParameterEl = other.BracingPlacingParameterEl;
            this.CentroidX = other.CentroidX;
            this.CentroidY = other.CentroidY;
            this.CentroidZ = other.CentroidZ;
            this.Perimeter = other.Perimeter;
            this.StockItem = other.StockItem;
            this.ItemNr1 = other.ItemNr1;
            this.ItemNr2 = other.ItemNr2;
            this.ChangedInDatabase = other.ChangedInDatabase;
            this.LockedDate = other.LockedDate;
            this.LockedBy = other.LockedBy;
            this.LockStatus = other.LockStatus;
            this.CreatedBy = other.CreatedBy;
            this.CreatedDate = other.CreatedDate;
            this.ChangedBy = other.ChangedBy;
            // A property added to the class has to be copied here, compared in Equals and given an
            // unused ProtoMember tag; otherwise copies and comparisons ignore it without any
            // error.
            this.ChangedDate = other.ChangedDate;

        }
       
        /// <summary>
        /// Casting to object makes these null tests reference comparisons instead of calls back
        /// into this operator. Both null gives true and a null left alone gives false. Otherwise
        /// left.Equals(right) decides, and that also returns false when only right is null.
        /// </summary>
        public static bool operator ==(RecElement left, RecElement right)
        { if(((object)left) == null && ((object)right) == null)  return true; else if (((object)left) == null) return false; else return left.Equals(right); }

        /// <summary>
        /// Mirrors ==: both null gives false, a null left alone gives true, and otherwise the
        /// result is the negated typed Equals.
        /// </summary>
        public static bool operator !=(RecElement left, RecElement right)
        { if(((object)left) == null && ((object)right) == null)  return false; else if (((object)left) == null)  return true; else return !left.Equals(right); }

        /// <summary>
        /// Compares every property in declaration order and returns false at the first difference.
        /// Strings compare with string's != operator, which is ordinal and case-sensitive, so "A"
        /// and "a" differ while two null strings are equal.
        /// </summary>
        public bool Equals(RecElement other)
        {
// (RecElement)null == other calls the overloaded == with a null left side. For a null other it
// yields true, so the method returns false. For any other value it yields false, and the property
// checks run.
if((RecElement)null == other)
{
return false;
}
else if (this.Factory != other.Factory)
{
return false;
}
else if (this.Project != other.Project)
{
return false;
}
else if (this.ElementMark != other.ElementMark)
{
return false;
}
else if (this.Style != other.Style)
{
return false;
}
else if (this.ElementGrp != other.ElementGrp)
{
return false;
}
else if (this.ElementType != other.ElementType)
{
return false;
}
else if (this.Product != other.Product)
{
return false;
}
else if (this.Designation != other.Designation)
{
return false;
}
else if (this.Remark != other.Remark)
{
return false;
}
else if (this.Material != other.Material)
{
return false;
}
else if (this.ElementLength != other.ElementLength)
{
return false;
}
else if (this.ElementWidth != other.ElementWidth)
{
return false;
}
else if (this.ElementHeight != other.ElementHeight)
{
return false;
}
else if (this.AngleLeftSide != other.AngleLeftSide)
{
return false;
}
else if (this.AngleRightSide != other.AngleRightSide)
{
return false;
}
else if (this.ElementRadius != other.ElementRadius)
{
return false;
}
else if (this.BuiltThickness != other.BuiltThickness)
{
return false;
}
else if (this.Tolerance != other.Tolerance)
{
return false;
}
else if (this.FormWidth != other.FormWidth)
{
return false;
}
else if (this.RidgeDistance != other.RidgeDistance)
{
return false;
}
else if (this.RidgeType != other.RidgeType)
{
return false;
}
else if (this.Mass != other.Mass)
{
return false;
}
else if (this.Weight != other.Weight)
{
return false;
}
else if (this.NetArea != other.NetArea)
{
return false;
}
else if (this.GrossArea != other.GrossArea)
{
return false;
}
else if (this.BoundingBoxArea != other.BoundingBoxArea)
{
return false;
}
else if (this.VolumeLock != other.VolumeLock)
{
return false;
}
else if (this.Volume != other.Volume)
{
return false;
}
else if (this.DrawingName != other.DrawingName)
{
return false;
}
else if (this.CastType != other.CastType)
{
return false;
}
else if (this.ElementRotation != other.ElementRotation)
{
return false;
}
else if (this.SurfaceBedSide != other.SurfaceBedSide)
{
return false;
}
else if (this.SurfaceNonBedSide != other.SurfaceNonBedSide)
{
return false;
}
else if (this.RcLayout != other.RcLayout)
{
return false;
}
else if (this.RcTemplate != other.RcTemplate)
{
return false;
}
else if (this.Strandptn != other.Strandptn)
{
return false;
}
else if (this.NbrOfStrands != other.NbrOfStrands)
{
return false;
}
else if (this.Lift != other.Lift)
{
return false;
}
else if (this.LiftLock != other.LiftLock)
{
return false;
}
else if (this.LiftOther != other.LiftOther)
{
return false;
}
else if (this.LiftOtherSide != other.LiftOtherSide)
{
return false;
}
else if (this.LiftOtherLock != other.LiftOtherLock)
{
return false;
}
else if (this.LiftHolePlacing != other.LiftHolePlacing)
{
return false;
}
else if (this.LiftHolePlacingParameter != other.LiftHolePlacingParameter)
{
return false;
}
else if (this.LiftPoints != other.LiftPoints)
{
return false;
}
else if (this.LiftOtherPoints != other.LiftOtherPoints)
{
return false;
}
else if (this.LiftType != other.LiftType)
{
return false;
}
else if (this.LiftOtherType != other.LiftOtherType)
{
return false;
}
else if (this.Bracing != other.Bracing)
{
return false;
}
else if (this.BracingLock != other.BracingLock)
{
return false;
}
else if (this.BracingSide != other.BracingSide)
{
return false;
}
else if (this.BracingPlacingLs != other.BracingPlacingLs)
{
return false;
}
else if (this.BracingPlacingParameterLs != other.BracingPlacingParameterLs)
{
return false;
}
else if (this.BracingPlacingEl != other.BracingPlacingEl)
{
return false;
}
else if (this.BracingPlacingParameterEl != other.BracingPlacingParameterEl)
{
return false;
}
else if (this.CentroidX != other.CentroidX)
{
return false;
}
else if (this.CentroidY != other.CentroidY)
{
return false;
}
else if (this.CentroidZ != other.CentroidZ)
{
return false;
}
else if (this.Perimeter != other.Perimeter)
{
return false;
}
else if (this.StockItem != other.StockItem)
{
return false;
}
else if (this.ItemNr1 != other.ItemNr1)
{
return false;
}
else if (this.ItemNr2 != other.ItemNr2)
{
return false;
}
else if (this.ChangedInDatabase != other.ChangedInDatabase)
{
return false;
}
else if (this.LockedDate != other.LockedDate)
{
return false;
}
else if (this.LockedBy != other.LockedBy)
{
return false;
}
else if (this.LockStatus != other.LockStatus)
{
return false;
}
else if (this.CreatedBy != other.CreatedBy)
{
return false;
}
else if (this.CreatedDate != other.CreatedDate)
{
return false;
}
else if (this.ChangedBy != other.ChangedBy)
{
return false;
}
else if (this.ChangedDate != other.ChangedDate)
{
return false;
}
else
{
// Reached only when all 70 properties match, including the audit fields, so records that differ
// only in ChangedBy or ChangedDate compare unequal.
return true;
}

        }

        /// <summary>
        /// Override for collections and object-typed callers. The is check rejects null and any
        /// object that is not a RecElement or a derived type, so only a RecElement reaches the
        /// typed overload.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecElement))
            {
                return false;
            }
            else
            {
                // The as cast cannot give null here because the is check already passed.
                var o = obj as RecElement;
                return Equals(o);
            }
        }

        /// <summary>
        /// Combines only the three key strings as h = h * 31 + part, starting from 17 and using 0
        /// for a null string. The unchecked block makes overflow wrap instead of throwing. With all
        /// three null the result is 17 * 31 * 31 * 31 = 506447. Equals requires those three to
        /// match, so equal records always share a hash, while records that differ only in other
        /// properties collide.
        /// </summary>
        public override int GetHashCode() { unchecked { int h = 17; h = h * 31 + (Factory == null ? 0 : Factory.GetHashCode()); h = h * 31 + (Project == null ? 0 : Project.GetHashCode()); h = h * 31 + (ElementMark == null ? 0 : ElementMark.GetHashCode()); return h; } }

    }
}
