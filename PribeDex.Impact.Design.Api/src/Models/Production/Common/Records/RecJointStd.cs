/*
 * Holds thirteen values under protobuf-net tags 1 to 13: strings, integer codes, three doubles and
 * two nullable timestamps, all starting as null or zero. The copy constructor duplicates a record
 * one property at a time. For equality, == and != settle null operands by reference and
 * Equals(object) checks the type. Both then defer to Equals(RecJointStd), which compares all
 * thirteen properties in declaration order, and GetHashCode mixes a subset of them.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Fields are identified on the wire by these tag numbers, not by property names, so changing
    /// or reusing a tag stops earlier data from reading back into the same property.
    /// </summary>
    [ProtoContract]
    public class RecJointStd : IEquatable<RecJointStd>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        [ProtoMember(3)]
        public string Name { get; set; } = null;

        [ProtoMember(4)]
        public string Description { get; set; } = null;

        [ProtoMember(5)]
        public int JointType { get; set; } = 0;

        [ProtoMember(6)]
        public int CimPlacementType { get; set; } = 0;

        [ProtoMember(7)]
        public double CimPlacementA { get; set; } = 0;

        [ProtoMember(8)]
        public double CimPlacementB { get; set; } = 0;

        [ProtoMember(9)]
        public double CimPlacementC { get; set; } = 0;

        [ProtoMember(10)]
        public string CreatedBy { get; set; } = null;

        /// <summary>
        /// Nullable, so an unset stamp stays apart from any real date; Equals treats two nulls as
        /// equal and null against a value as different.
        /// </summary>
        [ProtoMember(11)]
        public DateTime? CreatedDate { get; set; } = null;

        [ProtoMember(12)]
        public string ChangedBy { get; set; } = null;

        [ProtoMember(13)]
        public DateTime? ChangedDate { get; set; } = null;

        #endregion Members

        #region Constructors
        public RecJointStd() { }

        /// <summary>
        /// Strings are immutable and the other properties are value types, so the copy shares
        /// nothing that can change under it. A null argument throws NullReferenceException at the
        /// first read.
        /// </summary>
        public RecJointStd(RecJointStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            JointType = other.JointType;
            CimPlacementType = other.CimPlacementType;
            CimPlacementA = other.CimPlacementA;
            CimPlacementB = other.CimPlacementB;
            CimPlacementC = other.CimPlacementC;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }
        #endregion Constructors

        public static bool operator ==(RecJointStd left, RecJointStd right)
        {
            // The cast to object makes this a reference test; comparing the typed parameters with
            // == would call this operator again and never return. Both null gives true, a lone
            // null left gives false, and a null right is left to Equals.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecJointStd left, RecJointStd right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecJointStd other)
        {
            // The cast selects the overloaded ==, whose null left side yields true exactly when
            // other is null without calling Equals, so this check cannot recurse.
            if ((RecJointStd)null == other)
                return false;

            // String != is ordinal and case-sensitive, and the first differing property ends the
            // comparison.
            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (Name != other.Name)
                return false;

            if (Description != other.Description)
                return false;

            if (JointType != other.JointType)
                return false;

            if (CimPlacementType != other.CimPlacementType)
                return false;

            if (CimPlacementA != other.CimPlacementA)
                return false;

            if (CimPlacementB != other.CimPlacementB)
                return false;

            if (CimPlacementC != other.CimPlacementC)
                return false;

            if (CreatedBy != other.CreatedBy)
                return false;

            // DateTime equality compares ticks only, so two stamps with equal ticks but a
            // different Kind still match.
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
            // The is test rejects null and other types; an instance of a derived class passes and
            // is compared on these properties alone.
            if (!(obj is RecJointStd))
                return false;

            RecJointStd objAsRecJointStd = obj as RecJointStd;
            return Equals(objAsRecJointStd);
        }
        public override int GetHashCode()
        {
            // Built only from fields that Equals compares exactly, so equal records hash alike.
            unchecked
            {
                // Unchecked lets the running value wrap instead of throwing. With all three
                // strings null and both codes 0, the steps give 17, 391, 8993, 206839, 4757297 and
                // 109417831.
                int hash = 17;
                hash = hash * 23 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 23 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 23 + (Name == null ? 0 : Name.GetHashCode());
                hash = hash * 23 + JointType;
                hash = hash * 23 + CimPlacementType;
                return hash;
            }
        }
    }
}
