/*
 * Describes a group entry by two string keys, RcGroupMark and RcGroup, plus Length, Width and
 * Height, within a factory and project, as a protobuf-net message. Every path to equality ends in
 * the typed Equals, which demands exact matches on all seven properties, and GetHashCode mixes the
 * same seven, so the type works as a key in hash-based collections while it is left unchanged.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecRcGroup : IEquatable<RecRcGroup>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string RcGroupMark { get; set; }

        /// <summary>
        /// A string here, so "1" and "01" count as different values in equality.
        /// </summary>
        [ProtoMember(4)]
        public string RcGroup { get; set; }

        [ProtoMember(5)]
        public double Length { get; set; }

        [ProtoMember(6)]
        public double Width { get; set; }

        [ProtoMember(7)]
        public double Height { get; set; }
    
        public RecRcGroup()
        {
        }

        /// <summary>
        /// Produces an independent copy; a null argument throws NullReferenceException.
        /// </summary>
        public RecRcGroup(RecRcGroup other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcGroupMark = other.RcGroupMark;
            RcGroup = other.RcGroup;
            Length = other.Length;
            Width = other.Width;
            Height = other.Height;
        }

        /// <summary>
        /// Handles null on the left itself because calling Equals on a null left would throw.
        /// </summary>
        public static bool operator ==(RecRcGroup left, RecRcGroup right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecRcGroup left, RecRcGroup right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecRcGroup other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcGroupMark != other.RcGroupMark) return false;
            if (RcGroup != other.RcGroup) return false;
            // Exact double comparison: a Length of 2.5 and one of 2.5000001 differ.
            if (Length != other.Length) return false;
            if (Width != other.Width) return false;
            if (Height != other.Height) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecRcGroup)) return false;
            RecRcGroup a = obj as RecRcGroup;
            return Equals(a);
        }

        /// <summary>
        /// Changing a property after the instance is placed in a HashSet or used as a dictionary
        /// key changes this value, so the entry can no longer be found.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (RcGroupMark == null ? 0 : RcGroupMark.GetHashCode());
                hash = hash * 31 + (RcGroup == null ? 0 : RcGroup.GetHashCode());
                hash = hash * 31 + Length.GetHashCode();
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + Height.GetHashCode();
                return hash;
            }
        }
    }
}
