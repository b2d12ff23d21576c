/*
 * Holds twelve values under protobuf-net tags 1 to 12: six strings, four integer codes and two
 * doubles. A copy constructor duplicates a record property by property. The == and != operators
 * resolve null operands by reference and pass the rest to Equals(RecLoadLoadcombinationInfo). That
 * method compares all twelve in declaration order and stops at the first difference, and
 * Equals(object) reaches it after a type check. GetHashCode combines all twelve values.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The tag numbers are the serialized identity of each property; a new property needs an unused
    /// number and existing ones must not move.
    /// </summary>
    [ProtoContract]
    public class RecLoadLoadcombinationInfo : IEquatable<RecLoadLoadcombinationInfo>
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
        public int Stage { get; set; } = 0;

        [ProtoMember(6)]
        public int LoadcombinationIndex { get; set; } = 0;

        [ProtoMember(7)]
        public string Dependency { get; set; } = null;

        [ProtoMember(8)]
        public string Material { get; set; } = null;

        [ProtoMember(9)]
        public double UniformShrinkage { get; set; } = 0;

        [ProtoMember(10)]
        public double Creep { get; set; } = 0;

        [ProtoMember(11)]
        public int Limitstate { get; set; } = 0;

        [ProtoMember(12)]
        public int LoadcombinationType { get; set; } = 0;

        #endregion Members

        #region Constructors
        public RecLoadLoadcombinationInfo() { }

        /// <summary>
        /// Throws NullReferenceException at the first read if other is null; every property is a
        /// string, int or double, so the copy is independent of the source.
        /// </summary>
        public RecLoadLoadcombinationInfo(RecLoadLoadcombinationInfo other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            Stage = other.Stage;
            LoadcombinationIndex = other.LoadcombinationIndex;
            Dependency = other.Dependency;
            Material = other.Material;
            UniformShrinkage = other.UniformShrinkage;
            Creep = other.Creep;
            Limitstate = other.Limitstate;
            LoadcombinationType = other.LoadcombinationType;
        }
        #endregion Constructors

        public static bool operator ==(RecLoadLoadcombinationInfo left, RecLoadLoadcombinationInfo right)
        {
            // Casting to object makes this a reference null test; == on the typed parameters would
            // call this operator again without end.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLoadLoadcombinationInfo left, RecLoadLoadcombinationInfo right)
        {
            // Returns the negation of == in each branch, so a != b always equals !(a == b).
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLoadLoadcombinationInfo other)
        {
            // The cast selects the overloaded ==, which with a null left side is true exactly when
            // other is null and does not call Equals.
            if ((RecLoadLoadcombinationInfo)null == other)
                return false;

            // Strings compare ordinally and case-sensitively, and null matches only null.
            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (Name != other.Name)
                return false;

            if (Description != other.Description)
                return false;

            if (Stage != other.Stage)
                return false;

            if (LoadcombinationIndex != other.LoadcombinationIndex)
                return false;

            if (Dependency != other.Dependency)
                return false;

            if (Material != other.Material)
                return false;

            // Both doubles are compared exactly, so values differing only by rounding make the
            // records unequal.
            if (UniformShrinkage != other.UniformShrinkage)
                return false;

            if (Creep != other.Creep)
                return false;

            if (Limitstate != other.Limitstate)
                return false;

            if (LoadcombinationType != other.LoadcombinationType)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types; a derived instance passes and is
            // compared on these twelve properties only.
            if (!(obj is RecLoadLoadcombinationInfo))
                return false;

            RecLoadLoadcombinationInfo objAsRecLoadLoadcombinationInfo = obj as RecLoadLoadcombinationInfo;
            return Equals(objAsRecLoadLoadcombinationInfo);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked lets the sum wrap: an all-default record runs 17, 527, 16337, 506447,
                // 15699857, 486695567, and at LoadcombinationIndex the product 15087562577 wraps
                // to -2092306607 before the remaining terms are folded in.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (Name == null ? 0 : Name.GetHashCode());
                hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
                hash = hash * 31 + Stage;
                hash = hash * 31 + LoadcombinationIndex;
                hash = hash * 31 + (Dependency == null ? 0 : Dependency.GetHashCode());
                hash = hash * 31 + (Material == null ? 0 : Material.GetHashCode());
                hash = hash * 31 + UniformShrinkage.GetHashCode();
                hash = hash * 31 + Creep.GetHashCode();
                hash = hash * 31 + Limitstate;
                hash = hash * 31 + LoadcombinationType;
                return hash;
            }
        }
    }
}
