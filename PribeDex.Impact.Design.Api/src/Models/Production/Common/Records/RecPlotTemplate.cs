/*
 * Carries one plot-template variable between services as a protobuf-net contract and gives it
 * value equality over all six fields. The copy constructor, Equals and GetHashCode each walk the
 * same six fields. A new property has to be added to all three, or copies compare unequal and
 * equal records can hash apart. A null string equals only null in Equals and hashes as 0.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Holds one Variable with its VariableType and string VariableValue under a template Name.
    /// Tags 1 to 6 are fixed wire identifiers.
    /// </summary>
    [ProtoContract]
    public class RecPlotTemplate : IEquatable<RecPlotTemplate>
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int UserDivisionId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Variable { get; set; }

        [ProtoMember(5)]
        public int VariableType { get; set; }

        [ProtoMember(6)]
        public string VariableValue { get; set; }

        public RecPlotTemplate()
        {
        }

        /// <summary>
        /// A null source throws NullReferenceException on its first read. Strings are immutable, so
        /// the copy shares nothing mutable with its source.
        /// </summary>
        public RecPlotTemplate(RecPlotTemplate other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            UserDivisionId = other.UserDivisionId;
            Name = other.Name;
            Variable = other.Variable;
            VariableType = other.VariableType;
            VariableValue = other.VariableValue;
        }

        /// <summary>
        /// Two nulls are equal. A null on either side alone gives false; the right-hand case is
        /// settled inside Equals.
        /// </summary>
        public static bool operator ==(RecPlotTemplate left, RecPlotTemplate right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecPlotTemplate left, RecPlotTemplate right)
        {
            // Two nulls give false here. A null on the left alone gives true without calling
            // Equals.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Every field counts, so two records for the same template and variable with different
        /// values are unequal.
        /// </summary>
        public bool Equals(RecPlotTemplate other)
        {
            // This goes through the overloaded operator ==, which settles a null argument with
            // ReferenceEquals, so it does not recurse.
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (UserDivisionId != other.UserDivisionId) return false;
            if (Name != other.Name) return false;
            if (Variable != other.Variable) return false;
            if (VariableType != other.VariableType) return false;
            if (VariableValue != other.VariableValue) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The type test rejects null and other types, so the as cast below cannot yield null.
            // A derived instance passes and is compared on these fields only.
            if (!(obj is RecPlotTemplate)) return false;
            var rec = obj as RecPlotTemplate;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            // With every int zero and every string null, the hash runs 17, 527, 16337, 506447,
            // 15699857, 486695567, and the last step wraps to -2092306607. Unchecked keeps that
            // wrap from throwing in a checked build.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + UserDivisionId;
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Variable?.GetHashCode() ?? 0);
                hash = hash * 31 + VariableType;
                hash = hash * 31 + (VariableValue?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
