/*
 * Represents a material definition as a protobuf-net contract with twelve tagged properties:
 * physical values, integer type codes, a hatch pattern and red, green and blue components.
 * Copying, equality and hashing all use the full set of twelve properties. A change to any single
 * one, even a colour channel, makes two records unequal.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecMaterialStd : IEquatable<RecMaterialStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        /// <summary>
        /// Doubles are compared exactly in Equals. Values that differ only by rounding count as
        /// different records; for example, 0.1 + 0.2 is not equal to 0.3.
        /// </summary>
        [ProtoMember(5)]
        public double UnitWeight { get; set; }

        [ProtoMember(6)]
        public double Density { get; set; }

        [ProtoMember(7)]
        public int MaterialType { get; set; }

        [ProtoMember(8)]
        public int HatchType { get; set; }

        [ProtoMember(9)]
        public string HatchPattern { get; set; }

        /// <summary>
        /// The colour components are plain ints with no range enforced here. Any int is stored,
        /// compared and hashed as given.
        /// </summary>
        [ProtoMember(10)]
        public int ColorRed { get; set; }

        [ProtoMember(11)]
        public int ColorGreen { get; set; }

        [ProtoMember(12)]
        public int ColorBlue { get; set; }

        public RecMaterialStd()
        {
        }

        /// <summary>
        /// Produces an independent record. Every field is a string, double or int, so the copy
        /// shares no changeable state with the source, and later edits to either stay separate.
        /// </summary>
        public RecMaterialStd(RecMaterialStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            UnitWeight = other.UnitWeight;
            Density = other.Density;
            MaterialType = other.MaterialType;
            HatchType = other.HatchType;
            HatchPattern = other.HatchPattern;
            ColorRed = other.ColorRed;
            ColorGreen = other.ColorGreen;
            ColorBlue = other.ColorBlue;
        }

        public static bool operator ==(RecMaterialStd left, RecMaterialStd right) {
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors operator ==. Two nulls give false, a null left alone gives true, and otherwise
        /// the result is the negated Equals. A non-null left against a null right therefore gives
        /// true.
        /// </summary>
        public static bool operator !=(RecMaterialStd left, RecMaterialStd right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecMaterialStd other) {
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (Name != other.Name)
                return false;
            if (Description != other.Description)
                return false;
            if (UnitWeight != other.UnitWeight)
                return false;
            if (Density != other.Density)
                return false;
            if (MaterialType != other.MaterialType)
                return false;
            if (HatchType != other.HatchType)
                return false;
            if (HatchPattern != other.HatchPattern)
                return false;
            if (ColorRed != other.ColorRed)
                return false;
            if (ColorGreen != other.ColorGreen)
                return false;
            if (ColorBlue != other.ColorBlue)
                return false;

            return true;
        }

        public override bool Equals(object obj) {
            // The is test rejects null and unrelated types before the as cast, so the value passed
            // on is never null. An instance of a derived type also passes this test.
            if (!(obj is RecMaterialStd))
                return false;
            var other = obj as RecMaterialStd;
            return Equals(other);
        }

        /// <summary>
        /// Folds each property into a running value as hash * 31 + part, starting from 17. With
        /// Factory and Project null, the first two steps give 17 * 31 = 527 and 527 * 31 = 16337.
        /// Changing a property changes the hash, so a record must not be mutated while it is a hash
        /// set entry or dictionary key.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + UnitWeight.GetHashCode();
                hash = hash * 31 + Density.GetHashCode();
                hash = hash * 31 + MaterialType;
                hash = hash * 31 + HatchType;
                hash = hash * 31 + (HatchPattern?.GetHashCode() ?? 0);
                hash = hash * 31 + ColorRed;
                hash = hash * 31 + ColorGreen;
                hash = hash * 31 + ColorBlue;
                return hash;
            }
        }
    }
}
