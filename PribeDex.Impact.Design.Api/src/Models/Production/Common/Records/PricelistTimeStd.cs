/*
 * Holds a cost for one combination of factory, project, pricelist id and labour type, and
 * serializes with protobuf-net using the ProtoMember numbers as wire tags. Equality is by value
 * over all five fields. The copy constructor, the == and != operators and Equals(object) all lead
 * into the typed Equals. A field added later must go into the copy constructor, Equals and
 * GetHashCode together, or copies stop comparing equal and equal records stop hashing alike.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistTimeStd : IEquatable<PricelistTimeStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int PricelistId { get; set; }

        [ProtoMember(4)]
        public int LabourType { get; set; }

        [ProtoMember(5)]
        public double Cost { get; set; }

        public PricelistTimeStd()
        {
        }

        /// <summary>
        /// Copies all five members one by one, so the new record compares equal to other. Passing
        /// null throws NullReferenceException.
        /// </summary>
        public PricelistTimeStd(PricelistTimeStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            LabourType = other.LabourType;
            Cost = other.Cost;
        }

        /// <summary>
        /// Two nulls count as equal, and a null left side is unequal to anything else. Every other
        /// case goes to Equals, which returns false for a null right side.
        /// </summary>
        public static bool operator ==(PricelistTimeStd left, PricelistTimeStd right)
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

        public static bool operator !=(PricelistTimeStd left, PricelistTimeStd right)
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

        public bool Equals(PricelistTimeStd other)
        {
            if (other is null)
            {
                return false;
            }

            if (Factory != other.Factory)
            {
                return false;
            }

            if (Project != other.Project)
            {
                return false;
            }

            if (PricelistId != other.PricelistId)
            {
                return false;
            }

            if (LabourType != other.LabourType)
            {
                return false;
            }

            if (Cost != other.Cost)
            {
                return false;
            }

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PricelistTimeStd))
            {
                return false;
            }

            var other = obj as PricelistTimeStd;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With null strings, PricelistId 2, LabourType 3 and Cost 0, the steps give 527,
                // 16337, 506449, 15699922 and finally 486697582. Larger inputs wrap around inside
                // unchecked instead of throwing.
                int hash = 17;
                hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 31 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 31 + PricelistId;
                hash = hash * 31 + LabourType;
                // Equals treats 0.0 and -0.0 as equal, so both are sent to 0 here so that equal
                // records get the same hash.
                hash = hash * 31 + (Cost == 0 ? 0 : Cost.GetHashCode());
                return hash;
            }
        }
    }
}
