/*
 * Describes a standard transport rack: owner and transport ids, division, name and description,
 * type, length, width, height, mass and angle, maximum length, width, height, mass and element
 * count, and who created and last changed it and when. The copy constructor, Equals, the operators
 * and GetHashCode each cover all twenty-one properties, so records compare by value. The audit
 * fields take part too, so two racks that differ only in ChangedDate are unequal.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract]
    public class RecTransportRackStd : IEquatable<RecTransportRackStd?>
    {
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int CompanyTransportId { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int RackId { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public int DivisionId { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public string Name { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public string Description { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public int RackType { get; set; }

        /// <summary>
        /// The dimension, mass and angle values are stored exactly as given. No range or unit is
        /// enforced in this class.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public double Length { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public double Width { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public double Height { get; set; }

        [ProtoBuf.ProtoMember(11)]
        public double Mass { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public double Angle { get; set; }

        [ProtoBuf.ProtoMember(13)]
        public double MaxLength { get; set; }

        [ProtoBuf.ProtoMember(14)]
        public double MaxWidth { get; set; }

        [ProtoBuf.ProtoMember(15)]
        public double MaxHeight { get; set; }

        [ProtoBuf.ProtoMember(16)]
        public double MaxMass { get; set; }

        [ProtoBuf.ProtoMember(17)]
        public int MaxElementCount { get; set; }

        [ProtoBuf.ProtoMember(18)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CreatedDate and ChangedDate are nullable, so a record can lack either timestamp. The
        /// unset state is null, not the DateTime.MinValue that a non-nullable date would hold.
        /// </summary>
        [ProtoBuf.ProtoMember(19)]
        public DateTime? CreatedDate { get; set; }

        [ProtoBuf.ProtoMember(20)]
        public string ChangedBy { get; set; }

        [ProtoBuf.ProtoMember(21)]
        public DateTime? ChangedDate { get; set; }

        public RecTransportRackStd()
        {
        }

        /// <summary>
        /// Copies all twenty-one properties. Each nullable date copies both its value and whether
        /// it has one. A null argument throws NullReferenceException.
        /// </summary>
        public RecTransportRackStd(RecTransportRackStd other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            CompanyTransportId = other.CompanyTransportId;
            RackId = other.RackId;
            DivisionId = other.DivisionId;
            Name = other.Name;
            Description = other.Description;
            RackType = other.RackType;
            Length = other.Length;
            Width = other.Width;
            Height = other.Height;
            Mass = other.Mass;
            Angle = other.Angle;
            MaxLength = other.MaxLength;
            MaxWidth = other.MaxWidth;
            MaxHeight = other.MaxHeight;
            MaxMass = other.MaxMass;
            MaxElementCount = other.MaxElementCount;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Two nulls are equal, and a null left against a non-null right is not. Any other pair is
        /// settled by Equals, which returns false for a null right.
        /// </summary>
        public static bool operator ==(RecTransportRackStd? left, RecTransportRackStd? right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Returns the opposite of == in every case.
        /// </summary>
        public static bool operator !=(RecTransportRackStd? left, RecTransportRackStd? right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Returns false at the first mismatch across all twenty-one properties. Nullable dates use
        /// lifted comparison: two nulls are equal, null against a value is not, and two values
        /// compare by ticks. Strings compare ordinally, so a Name of "Rack A" and one of "rack a"
        /// differ.
        /// </summary>
        public bool Equals(RecTransportRackStd? other)
        {
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (CompanyTransportId != other.CompanyTransportId) return false;
            if (RackId != other.RackId) return false;
            if (DivisionId != other.DivisionId) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (RackType != other.RackType) return false;
            if (Length != other.Length) return false;
            if (Width != other.Width) return false;
            if (Height != other.Height) return false;
            if (Mass != other.Mass) return false;
            if (Angle != other.Angle) return false;
            if (MaxLength != other.MaxLength) return false;
            if (MaxWidth != other.MaxWidth) return false;
            if (MaxHeight != other.MaxHeight) return false;
            if (MaxMass != other.MaxMass) return false;
            if (MaxElementCount != other.MaxElementCount) return false;
            if (CreatedBy != other.CreatedBy) return false;
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }
        /// <summary>
        /// Null and objects of other types fail the type test, so only a non-null rack reaches the
        /// typed Equals.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return (obj is RecTransportRackStd) && Equals(obj as RecTransportRackStd);
        }
        /// <summary>
        /// Folds the same properties as Equals: start at 17, then for each field multiply by 31 and
        /// add, wrapping on overflow under unchecked. A null string adds 0. A nullable date without
        /// a value hashes to 0 through Nullable&lt;T&gt;.GetHashCode, so missing timestamps never
        /// throw here.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + CompanyTransportId;
                hash = hash * 31 + RackId;
                hash = hash * 31 + DivisionId;
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + RackType;
                hash = hash * 31 + Length.GetHashCode();
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + Height.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + Angle.GetHashCode();
                hash = hash * 31 + MaxLength.GetHashCode();
                hash = hash * 31 + MaxWidth.GetHashCode();
                hash = hash * 31 + MaxHeight.GetHashCode();
                hash = hash * 31 + MaxMass.GetHashCode();
                hash = hash * 31 + MaxElementCount;
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }

    }
}
