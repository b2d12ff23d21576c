/*
 * Describes a calculation identified by factory, project and name as a protobuf-net contract with
 * value equality. The copy constructor, the typed Equals and GetHashCode each cover the same eight
 * properties, so a new property needs a fresh ProtoMember number and an entry in all three. == and
 * != handle a null left side and otherwise call the typed Equals, as the object overload does
 * after its type test.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Calculation within a factory and project. The ProtoMember numbers are wire tags. Unlike most
    /// records here, the dates are nullable.
    /// </summary>
    [ProtoContract]
    public class RecCalculation : IEquatable<RecCalculation>
    {
        /// <summary>
        /// Factory and Project are strings here, not ids, and take part in equality and the hash
        /// like the other strings.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Being nullable, an unset date stays distinguishable from DateTime.MinValue.
        /// </summary>
        [ProtoMember(6)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(7)]
        public string ChangedBy { get; set; }

        [ProtoMember(8)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Leaves all five strings and both dates null.
        /// </summary>
        public RecCalculation()
        {
        }

        /// <summary>
        /// Copies all eight properties, so other must not be null.
        /// </summary>
        public RecCalculation(RecCalculation other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            CreatedBy = other.CreatedBy;
            // Nullable dates copy as values: a null stays null and a set date keeps its ticks and
            // Kind.
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// null == null is true, and null == instance is false.
        /// </summary>
        public static bool operator ==(RecCalculation left, RecCalculation right)
        {
            if (left is null && right is null)
            {
                return true;
            }

            if (left is null)
            {
                return false;
            }
            
            return left.Equals(right);
        }

        /// <summary>
        /// Returns the exact negation of == for every pair of arguments.
        /// </summary>
        public static bool operator !=(RecCalculation left, RecCalculation right)
        {
            if (left is null && right is null)
            {
                return false;
            }

            if (left is null)
            {
                return true;
            }
            
            return !left.Equals(right);
        }

        public bool Equals(RecCalculation other)
        {
            // Guard first so the property reads below cannot throw.
            if (other is null)
            {
                return false;
            }

            // Strings compare ordinally and case-sensitively, and null differs from an empty
            // string.
            if (Factory != other.Factory)
            {
                return false;
            }

            if (Project != other.Project)
            {
                return false;
            }

            if (Name != other.Name)
            {
                return false;
            }

            if (Description != other.Description)
            {
                return false;
            }

            if (CreatedBy != other.CreatedBy)
            {
                return false;
            }

            // Lifted comparison on DateTime?: two nulls are equal, null and a value are unequal,
            // and two values compare by ticks.
            if (CreatedDate != other.CreatedDate)
            {
                return false;
            }

            if (ChangedBy != other.ChangedBy)
            {
                return false;
            }

            if (ChangedDate != other.ChangedDate)
            {
                return false;
            }

            // Reached only when all eight properties match.
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and other types fail this test. A subclass instance passes and is compared on
            // these eight properties only.
            if (!(obj is RecCalculation))
            {
                return false;
            }

            var other = obj as RecCalculation;
            // The type test above guarantees that the as cast succeeds.
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds with 17 and folds each property in with * 31 +, wrapping on overflow. With
                // Factory and Project both null the first steps give 17 * 31 + 0 = 527, then 527 *
                // 31 + 0 = 16337.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // Nullable<DateTime>.GetHashCode returns 0 for null, so an unset date adds 0. A
                // set date hashes by its ticks, which keeps equal records hashing alike.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
