/*
 * Holds a flat record of strings, ints, a double and two nullable timestamps, which protobuf-net
 * serializes through the numbered tags on its properties. It follows the same shape as the other
 * records: a member-wise copy constructor, null-handling operators that defer to Equals, an Equals
 * over all sixteen properties, and a GetHashCode built from a smaller key.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecCimStd : System.IEquatable<RecCimStd>
    {
    #region Constructors
        public RecCimStd() {}

        /// <summary>
        /// Copies all sixteen properties. The DateTime? values are structs, so the copy shares
        /// nothing mutable with the source.
        /// </summary>
        public RecCimStd(RecCimStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            GrpId = other.GrpId;
            Reference = other.Reference;
            CutMesh = other.CutMesh;
            Mass = other.Mass;
            DimensionType = other.DimensionType;
            ItemNr1 = other.ItemNr1;
            ItemNr2 = other.ItemNr2;
            DepthAnnotation = other.DepthAnnotation;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;         }
    #endregion

    #region Properties
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public int GrpId { get; set; }

        [ProtoMember(6)]
        public string Reference { get; set; }

        [ProtoMember(7)]
        public int CutMesh { get; set; }

        [ProtoMember(8)]
        public double Mass { get; set; }

        [ProtoMember(9)]
        public int DimensionType { get; set; }

        [ProtoMember(10)]
        public string ItemNr1 { get; set; }

        [ProtoMember(11)]
        public string ItemNr2 { get; set; }

        [ProtoMember(12)]
        public int DepthAnnotation { get; set; }

        [ProtoMember(13)]
        public string CreatedBy { get; set; }

        [ProtoMember(14)]
        public System.DateTime? CreatedDate { get; set; }

        [ProtoMember(15)]
        public string ChangedBy { get; set; }

        [ProtoMember(16)]
        public System.DateTime? ChangedDate { get; set; }

    #endregion

    #region Operators
        /// <summary>
        /// Two nulls match, and a null left never matches an instance; otherwise Equals decides.
        /// </summary>
        public static bool operator == (RecCimStd left, RecCimStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCimStd left, RecCimStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }
    #endregion
    
    #region Equals methods
        public bool Equals(RecCimStd other)
        {
            if (ReferenceEquals(null, other)) return false;

            if (Factory != other.Factory) return false;

            if (Project != other.Project) return false;

            if (Name != other.Name) return false;

            if (Description != other.Description) return false;

            if (GrpId != other.GrpId) return false;

            if (Reference != other.Reference) return false;

            if (CutMesh != other.CutMesh) return false;

            if (Mass != other.Mass) return false;

            if (DimensionType != other.DimensionType) return false;

            if (ItemNr1 != other.ItemNr1) return false;

            if (ItemNr2 != other.ItemNr2) return false;

            if (DepthAnnotation != other.DepthAnnotation) return false;

            if (CreatedBy != other.CreatedBy) return false;

            // Nullable dates compare as lifted values: two nulls are equal, and null against a
            // date is unequal. Two dates compare by ticks alone, so equal ticks with a different
            // DateTimeKind still match.
            if (CreatedDate != other.CreatedDate) return false;

            if (ChangedBy != other.ChangedBy) return false;

            if (ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCimStd)) return false;
            var item = obj as RecCimStd;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Mixes only Factory, Project, Name, GrpId and DimensionType. Records that are
                // equal under Equals agree on these, so they still hash alike, but records that
                // differ only in other properties share a hash. The ints are added directly: with
                // all three strings null, GrpId 2 and DimensionType 1, the hash goes 17, 527,
                // 16337, 506447, 15699859, 486695630.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + GrpId;
                hash = hash * 31 + DimensionType;
                return hash;
            }
        }
    #endregion
    }
}
