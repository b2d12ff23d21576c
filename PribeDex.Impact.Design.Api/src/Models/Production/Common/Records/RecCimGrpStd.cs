/*
 * Holds a Cim group row, a Factory, Project, integer GrpId and Description, as a protobuf-net
 * contract with value equality over all four properties and a hash built from the same four with
 * multiplier 23.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCimGrpStd : IEquatable<RecCimGrpStd>
    {
        [ProtoMember(1)] public string Factory { get; set; }
        [ProtoMember(2)] public string Project { get; set; }
        [ProtoMember(3)] public int GrpId { get; set; }
        /// <summary>
        /// Description takes part in equality, so two rows with the same GrpId but different
        /// descriptions are not equal.
        /// </summary>
        [ProtoMember(4)] public string Description { get; set; }

        public RecCimGrpStd() { }
        
        public RecCimGrpStd(RecCimGrpStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            GrpId = other.GrpId;
            Description = other.Description;
        }

        public static bool operator ==(RecCimGrpStd left, RecCimGrpStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCimGrpStd left, RecCimGrpStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare ordinally; a Description differing in case or trailing spaces makes rows
        /// unequal.
        /// </summary>
        public bool Equals(RecCimGrpStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (GrpId != other.GrpId) return false;
            if (Description != other.Description) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCimGrpStd)) return false;

            var o = obj as RecCimGrpStd;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // Example with all strings null and GrpId 7: 17 * 23 = 391, 391 * 23 = 8993, 8993
                // * 23 + 7 = 206846, then 206846 * 23 = 4757458 for the null Description.
                hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 23 + (Project?.GetHashCode() ?? 0);
                hash = hash * 23 + GrpId.GetHashCode();
                hash = hash * 23 + (Description?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
