/*
 * Describes a named plot device as a protobuf-net contract, with a production company id, a user
 * division id and an integer PlotterType. Copying, equality and hashing all cover these four
 * properties, and the operators defer to the typed Equals after null checks.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecPlotDevice : IEquatable<RecPlotDevice>
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int UserDivisionId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public int PlotterType { get; set; }

        public RecPlotDevice()
        {
        }

        /// <summary>
        /// Copies all four properties; a null argument throws NullReferenceException.
        /// </summary>
        public RecPlotDevice(RecPlotDevice other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            UserDivisionId = other.UserDivisionId;
            Name = other.Name;
            PlotterType = other.PlotterType;
        }

        public static bool operator ==(RecPlotDevice left, RecPlotDevice right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecPlotDevice left, RecPlotDevice right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecPlotDevice other)
        {
            // This binds to the overloaded == above, which resolves null operands through
            // ReferenceEquals, so it cannot recurse.
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (UserDivisionId != other.UserDivisionId) return false;
            if (Name != other.Name) return false;
            if (PlotterType != other.PlotterType) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecPlotDevice)) return false;
            var rec = obj as RecPlotDevice;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Worked example: ProductionCompanyId 1, UserDivisionId 2, Name null and
                // PlotterType 3 give 528, then 16370, then 507470, then 15731573. With no string
                // set, that value is the same in every process.
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + UserDivisionId;
                hash = hash * 31 + (Name == null ? 0 : Name.GetHashCode());
                hash = hash * 31 + PlotterType;
                return hash;
            }
        }
    }
}
