/*
 * Holds one named parameter value of a background job as a protobuf-net contract with value
 * equality. The copy constructor, the typed Equals and GetHashCode all cover the same seven
 * properties, so a new property needs an unused ProtoMember number and an entry in each of them.
 * The == and != operators handle a null left side and otherwise defer to the typed Equals, which
 * the object overload also reaches after a type test.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// One parameter value of a background job, scoped to company, factory and job name. The
    /// ProtoMember numbers are wire tags.
    /// </summary>
    [ProtoContract]
    public class RecBackgroundJobParam : IEquatable<RecBackgroundJobParam>
    {
        /// <summary>
        /// ProductionCompanyId is a string in this record and compares ordinally, so "7" and "07"
        /// are different.
        /// </summary>
        [ProtoMember(1)]
        public string ProductionCompanyId { get; set; }

        /// <summary>
        /// Unlike ProductionCompanyId above, the factory id is an int and compares numerically.
        /// </summary>
        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public string JobName { get; set; }

        [ProtoMember(4)]
        public string Parameter { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public string Value { get; set; }

        [ProtoMember(7)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// Leaves the strings null, ProductionFactoryId at zero and ChangedDate at
        /// DateTime.MinValue until protobuf-net or a caller sets them.
        /// </summary>
        public RecBackgroundJobParam()
        {
        }

        /// <summary>
        /// Copies all seven properties and throws if other is null.
        /// </summary>
        public RecBackgroundJobParam(RecBackgroundJobParam other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ProductionFactoryId = other.ProductionFactoryId;
            JobName = other.JobName;
            Parameter = other.Parameter;
            Description = other.Description;
            Value = other.Value;
            // DateTime is a struct, so the copy holds its own ChangedDate value. The strings are
            // shared references.
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// null == null is true, and null == instance is false.
        /// </summary>
        public static bool operator ==(RecBackgroundJobParam left, RecBackgroundJobParam right)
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
        public static bool operator !=(RecBackgroundJobParam left, RecBackgroundJobParam right)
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

        /// <summary>
        /// Stops at the first differing property. Parameter, Value and Description compare
        /// case-sensitively.
        /// </summary>
        public bool Equals(RecBackgroundJobParam other)
        {
            if (other is null)
            {
                return false;
            }

            // Either id may be null here. String == treats two nulls as equal and null against a
            // value as unequal.
            if (ProductionCompanyId != other.ProductionCompanyId)
            {
                return false;
            }

            if (ProductionFactoryId != other.ProductionFactoryId)
            {
                return false;
            }

            if (JobName != other.JobName)
            {
                return false;
            }

            if (Parameter != other.Parameter)
            {
                return false;
            }

            if (Description != other.Description)
            {
                return false;
            }

            if (Value != other.Value)
            {
                return false;
            }

            // ChangedDate takes part, so the same parameter saved at two different times compares
            // unequal.
            if (ChangedDate != other.ChangedDate)
            {
                return false;
            }

            // Reached only when all seven properties match.
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and other types are rejected.
            if (!(obj is RecBackgroundJobParam))
            {
                return false;
            }

            var other = obj as RecBackgroundJobParam;
            // The type test above guarantees that the as cast succeeds.
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds with 17 and folds in each of the seven properties with * 31 +. With
                // ProductionCompanyId null and ProductionFactoryId 5, the first steps give 17 * 31
                // + 0 = 527, then 527 * 31 + 5 = 16342. unchecked makes any overflow wrap instead
                // of throwing.
                int hash = 17;
                hash = hash * 31 + (ProductionCompanyId?.GetHashCode() ?? 0);
                hash = hash * 31 + ProductionFactoryId.GetHashCode();
                hash = hash * 31 + (JobName?.GetHashCode() ?? 0);
                hash = hash * 31 + (Parameter?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (Value?.GetHashCode() ?? 0);
                // A DateTime hash comes from its ticks, as its equality does, so records equal
                // under Equals get equal hashes.
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
