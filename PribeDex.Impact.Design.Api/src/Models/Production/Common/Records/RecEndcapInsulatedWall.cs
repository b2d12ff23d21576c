/*
 * Carries one insulated-wall endcap row, keyed by factory, project, element mark, EndcapId, side
 * and endcap, as a protobuf-net contract with value equality over those six properties. The
 * operators and Equals(object) funnel into the typed Equals, and GetHashCode mixes the same six
 * properties so that equal records hash alike.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecEndcapInsulatedWall : IEquatable<RecEndcapInsulatedWall>
    {


        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public Int32 EndcapId { get; set; }

        [ProtoMember(5)]
        public string Side { get; set; }

        [ProtoMember(6)]
        public string Endcap { get; set; }


        public RecEndcapInsulatedWall() {}
        /// <summary>
        /// Copies all six properties. A null other throws a NullReferenceException on the first
        /// read.
        /// </summary>
        public RecEndcapInsulatedWall(RecEndcapInsulatedWall other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            EndcapId = other.EndcapId;
            Side = other.Side;
            Endcap = other.Endcap;
        }

        public static bool operator ==(RecEndcapInsulatedWall left, RecEndcapInsulatedWall right)
        {
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors ==: both null gives false, only the left null gives true, and otherwise the
        /// result is the negation of Equals.
        /// </summary>
        public static bool operator !=(RecEndcapInsulatedWall left, RecEndcapInsulatedWall right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndcapInsulatedWall other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (EndcapId != other.EndcapId) return false;
            if (Side != other.Side) return false;
            if (Endcap != other.Endcap) return false;

            return true;
        }

        /// <summary>
        /// The is test rejects null and unrelated types. An instance of a derived type passes and
        /// is compared on these six properties only.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (!(obj is RecEndcapInsulatedWall))
                return false;

            RecEndcapInsulatedWall other = obj as RecEndcapInsulatedWall;
            return Equals(other);
        }

        /// <summary>
        /// With every string null and EndcapId 0, the result is 17·31^6 = 15087562577. That exceeds
        /// Int32, and unchecked wraps it to -2092306607 instead of throwing. Changing a property of
        /// a record held as a dictionary key or set member changes this value and strands the
        /// entry.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 17;
                result = result * 31 + (Factory?.GetHashCode() ?? 0);
                result = result * 31 + (Project?.GetHashCode() ?? 0);
                result = result * 31 + (ElementMark?.GetHashCode() ?? 0);
                result = result * 31 + EndcapId.GetHashCode();
                result = result * 31 + (Side?.GetHashCode() ?? 0);
                result = result * 31 + (Endcap?.GetHashCode() ?? 0);
                return result;
            }
        }
    }
}
