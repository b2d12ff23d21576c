/*
 * Keeps one named analysis result of an element as protobuf-net backup data with value equality.
 * The copy constructor, the typed Equals and GetHashCode each cover the same six members. The
 * operators and Equals(object) handle null and type checks, then hand over to the typed Equals.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Backup record for one named analysis result of an element. Comparison covers all six
    /// members, and ResultType is compared as a raw int with no range check.
    /// </summary>
    [ProtoContract]
    public class RecModelAnalyticalResult : IEquatable<RecModelAnalyticalResult>
    {
        /// <summary>
        /// Tags 1 to 6 fix how stored backups map to members, so a new member needs a tag not yet
        /// used.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoMember(4)]
        public string ResultName { get; set; }

        [ProtoMember(5)]
        public int ResultType { get; set; }

        /// <summary>
        /// Held as a string, so values compare as text: "1.0" and "1" are unequal.
        /// </summary>
        [ProtoMember(6)]
        public string ResultValue { get; set; }

        public RecModelAnalyticalResult()
        {
        }

        /// <summary>
        /// Member-wise copy. A null other throws NullReferenceException.
        /// </summary>
        public RecModelAnalyticalResult(RecModelAnalyticalResult other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementId = other.ElementId;
            ResultName = other.ResultName;
            ResultType = other.ResultType;
            ResultValue = other.ResultValue;
        }

        public static bool operator ==(RecModelAnalyticalResult left, RecModelAnalyticalResult right) {
            // Casting to object keeps these null tests from re-entering this operator. A non-null
            // left with a null right falls to Equals, which returns false.
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecModelAnalyticalResult left, RecModelAnalyticalResult right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// String members use ordinal, case-sensitive comparison, and null only equals null.
        /// </summary>
        public bool Equals(RecModelAnalyticalResult other) {
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementId != other.ElementId)
                return false;
            if (ResultName != other.ResultName)
                return false;
            if (ResultType != other.ResultType)
                return false;
            if (ResultValue != other.ResultValue)
                return false;

            return true;
        }

        public override bool Equals(object obj) {
            // Null and other types fail the is test, so the as cast that follows never yields
            // null.
            if (!(obj is RecModelAnalyticalResult))
                return false;
            var other = obj as RecModelAnalyticalResult;
            return Equals(other);
        }

        public override int GetHashCode() {
            // Overflow in this block wraps silently rather than throwing.
            unchecked
            {
                int hash = 17;
                // A null string contributes 0, the same as the ?. form used in the neighbouring
                // records. String hash codes are not guaranteed stable between processes, so this
                // value should not be stored in a backup.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + ElementId;
                hash = hash * 31 + (ResultName == null ? 0 : ResultName.GetHashCode());
                // ResultType enters as its raw int. With everything else fixed, changing it from 1
                // to 2 changes the final hash by 31, because the last step multiplies by 31 once
                // more.
                hash = hash * 31 + ResultType;
                hash = hash * 31 + (ResultValue == null ? 0 : ResultValue.GetHashCode());
                return hash;
            }
        }
    }
}
