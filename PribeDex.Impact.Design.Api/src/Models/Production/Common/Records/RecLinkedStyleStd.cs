/*
 * Holds seventeen values under protobuf-net tags 1 to 17: fifteen strings and two nullable
 * timestamps, all null until set. A copy constructor duplicates every property. The == and !=
 * operators settle null operands by reference, and Equals(object) filters by type. The real
 * comparison is Equals(RecLinkedStyleStd), which walks all seventeen properties in declaration
 * order. GetHashCode mixes the same seventeen, empty timestamps included, so equal records share a
 * hash.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Each property is known on the wire by its tag, so the numbers must stay as they are once
    /// data exists.
    /// </summary>
    [ProtoContract]
    public class RecLinkedStyleStd : IEquatable<RecLinkedStyleStd>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        [ProtoMember(3)]
        public string ElementType { get; set; } = null;

        [ProtoMember(4)]
        public string Name { get; set; } = null;

        [ProtoMember(5)]
        public string Description { get; set; } = null;

        [ProtoMember(6)]
        public string Material { get; set; } = null;

        [ProtoMember(7)]
        public string ElementMarkPrefix { get; set; } = null;

        [ProtoMember(8)]
        public string ElementGrp { get; set; } = null;

        [ProtoMember(9)]
        public string Product { get; set; } = null;

        [ProtoMember(10)]
        public string Designation { get; set; } = null;

        [ProtoMember(11)]
        public string DrawingNamePrefix { get; set; } = null;

        [ProtoMember(12)]
        public string DrawingType { get; set; } = null;

        [ProtoMember(13)]
        public string DrawingTemplate { get; set; } = null;

        [ProtoMember(14)]
        public string CreatedBy { get; set; } = null;

        /// <summary>
        /// Nullable, so a record can carry no stamp at all; null equals only null in Equals and
        /// hashes as 0.
        /// </summary>
        [ProtoMember(15)]
        public DateTime? CreatedDate { get; set; } = null;

        [ProtoMember(16)]
        public string ChangedBy { get; set; } = null;

        [ProtoMember(17)]
        public DateTime? ChangedDate { get; set; } = null;

        #endregion Members

        #region Constructors
        public RecLinkedStyleStd() { }

        /// <summary>
        /// Strings are immutable and the dates are value types, so the copy is fully independent; a
        /// null argument throws NullReferenceException at the first read.
        /// </summary>
        public RecLinkedStyleStd(RecLinkedStyleStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Name = other.Name;
            Description = other.Description;
            Material = other.Material;
            ElementMarkPrefix = other.ElementMarkPrefix;
            ElementGrp = other.ElementGrp;
            Product = other.Product;
            Designation = other.Designation;
            DrawingNamePrefix = other.DrawingNamePrefix;
            DrawingType = other.DrawingType;
            DrawingTemplate = other.DrawingTemplate;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }
        #endregion Constructors

        public static bool operator ==(RecLinkedStyleStd left, RecLinkedStyleStd right)
        {
            // The object cast makes the null check a reference test; plain == on the typed
            // parameters would call this operator again.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLinkedStyleStd left, RecLinkedStyleStd right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLinkedStyleStd other)
        {
            // Calls the overloaded == with a null left side, which is true only when other is null
            // and never re-enters Equals.
            if ((RecLinkedStyleStd)null == other)
                return false;

            // Ordinal, case-sensitive string comparison; the method returns false at the first
            // property that differs.
            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (ElementType != other.ElementType)
                return false;

            if (Name != other.Name)
                return false;

            if (Description != other.Description)
                return false;

            if (Material != other.Material)
                return false;

            if (ElementMarkPrefix != other.ElementMarkPrefix)
                return false;

            if (ElementGrp != other.ElementGrp)
                return false;

            if (Product != other.Product)
                return false;

            if (Designation != other.Designation)
                return false;

            if (DrawingNamePrefix != other.DrawingNamePrefix)
                return false;

            if (DrawingType != other.DrawingType)
                return false;

            if (DrawingTemplate != other.DrawingTemplate)
                return false;

            if (CreatedBy != other.CreatedBy)
                return false;

            // DateTime equality looks at ticks only, so stamps with the same ticks but different
            // Kind compare equal.
            if (CreatedDate != other.CreatedDate)
                return false;

            if (ChangedBy != other.ChangedBy)
                return false;

            if (ChangedDate != other.ChangedDate)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLinkedStyleStd))
                return false;

            RecLinkedStyleStd objAsRecLinkedStyleStd = obj as RecLinkedStyleStd;
            return Equals(objAsRecLinkedStyleStd);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked lets the sum wrap: an all-null record runs 17, 391, 8993, 206839,
                // 4757297, 109417831, and the sixth term (Description) gives 2516610113, which
                // wraps to -1778357183.
                int hash = 17;
                hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 23 + (Project?.GetHashCode() ?? 0);
                hash = hash * 23 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 23 + (Name?.GetHashCode() ?? 0);
                hash = hash * 23 + (Description?.GetHashCode() ?? 0);
                hash = hash * 23 + (Material?.GetHashCode() ?? 0);
                hash = hash * 23 + (ElementMarkPrefix?.GetHashCode() ?? 0);
                hash = hash * 23 + (ElementGrp?.GetHashCode() ?? 0);
                hash = hash * 23 + (Product?.GetHashCode() ?? 0);
                hash = hash * 23 + (Designation?.GetHashCode() ?? 0);
                hash = hash * 23 + (DrawingNamePrefix?.GetHashCode() ?? 0);
                hash = hash * 23 + (DrawingType?.GetHashCode() ?? 0);
                hash = hash * 23 + (DrawingTemplate?.GetHashCode() ?? 0);
                hash = hash * 23 + (CreatedBy?.GetHashCode() ?? 0);
                // Nullable.GetHashCode returns 0 when no value is set, matching the null strings;
                // a set DateTime hashes from its ticks and ignores Kind, as its equality does.
                hash = hash * 23 + CreatedDate.GetHashCode();
                hash = hash * 23 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 23 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
