/*
 * Holds one flat record of three strings, four ints and four doubles that protobuf-net can
 * serialize, plus a copy constructor and field-by-field value equality. The == and != operators,
 * both Equals overloads and GetHashCode agree with each other. Instances can therefore serve as
 * dictionary keys or set members. The properties are settable, though, so changing a hashed field
 * while the object is stored in such a collection leaves it under its old hash, where lookups no
 * longer find it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The ProtoMember numbers are the wire tags protobuf-net writes. Renumbering or reusing one
    /// breaks reading data written with the old numbering, so new properties need fresh numbers.
    /// </summary>
    [ProtoContract]
    public class RecDoubleWallPanelEdge : IEquatable<RecDoubleWallPanelEdge>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementMark { get; set; }
        [ProtoMember(4)]
        public int EdgeId { get; set; }
        [ProtoMember(5)]
        public int Panel { get; set; }
        [ProtoMember(6)]
        public int Edge { get; set; }
        [ProtoMember(7)]
        public int AnchorPoint { get; set; }
        [ProtoMember(8)]
        public double Distance { get; set; }
        [ProtoMember(9)]
        public double EdgeLength { get; set; }
        [ProtoMember(10)]
        public double OffsetStart { get; set; }
        [ProtoMember(11)]
        public double OffsetEnd { get; set; }

        #region Constructor methods
        public RecDoubleWallPanelEdge()
        {
        }

        /// <summary>
        /// Copies every property one by one. The strings are immutable and the rest are value
        /// types, so the copy and the source can be changed independently afterwards. A null
        /// argument throws NullReferenceException at the first read.
        /// </summary>
        public RecDoubleWallPanelEdge(RecDoubleWallPanelEdge other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            EdgeId = other.EdgeId;
            Panel = other.Panel;
            Edge = other.Edge;
            AnchorPoint = other.AnchorPoint;
            Distance = other.Distance;
            EdgeLength = other.EdgeLength;
            OffsetStart = other.OffsetStart;
            OffsetEnd = other.OffsetEnd;
        }
        #endregion Constructor methods

        /// <summary>
        /// The operator handles a null left side itself, so Equals is never called on a null
        /// reference. A null right side reaches Equals, which returns false.
        /// </summary>
        public static bool operator ==(RecDoubleWallPanelEdge left, RecDoubleWallPanelEdge right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDoubleWallPanelEdge left, RecDoubleWallPanelEdge right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecDoubleWallPanelEdge other)
        {
            // This resolves to the overloaded == with a null left operand, which returns without
            // calling Equals, so the check cannot recurse.
            if (null == other)
                return false;

            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementMark != other.ElementMark)
                return false;
            if (EdgeId != other.EdgeId)
                return false;
            if (Panel != other.Panel)
                return false;
            if (Edge != other.Edge)
                return false;
            if (AnchorPoint != other.AnchorPoint)
                return false;
            // The doubles are compared exactly with no tolerance, so a Distance of 1.0 and one of
            // 1.0000001 make the records unequal.
            if (Distance != other.Distance)
                return false;
            if (EdgeLength != other.EdgeLength)
                return false;
            if (OffsetStart != other.OffsetStart)
                return false;
            if (OffsetEnd != other.OffsetEnd)
                return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecDoubleWallPanelEdge))
                return false;

            RecDoubleWallPanelEdge objAsPart = obj as RecDoubleWallPanelEdge;

            return Equals(objAsPart);
        }

        /// <summary>
        /// Only the three strings and four ints feed the hash; the four doubles are left out. Equal
        /// records still always hash alike because every hashed field is also compared in Equals.
        /// Edges that differ only in Distance, EdgeLength or the offsets share a hash and are told
        /// apart by Equals alone.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 31 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 31 + (ElementMark != null ? ElementMark.GetHashCode() : 0);
                hash = hash * 31 + EdgeId;
                hash = hash * 31 + Panel;
                hash = hash * 31 + Edge;
                hash = hash * 31 + AnchorPoint;
                return hash;
            }
        }
    }
}
