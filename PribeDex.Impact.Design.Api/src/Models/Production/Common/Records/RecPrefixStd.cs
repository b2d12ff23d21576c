/*
 * Holds one prefix standard as a protobuf-net contract: factory, project, element type, drawing
 * type, description and endcap prefix strings, plus three integer properties. The copy
 * constructor, the typed Equals and GetHashCode cover all nine properties in declaration order, so
 * equality means every value matches. The operators resolve null operands first and pass the rest
 * to the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecPrefixStd : IEquatable<RecPrefixStd>
    {
        /// <summary>
        /// Tags 1 to 9 tie the properties to serialized data; an existing number must stay with its
        /// property, and a new property needs an unused one.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public string DrawingType { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public string EndcapPrefix { get; set; }

        [ProtoMember(7)]
        public int ConstructionPart { get; set; }

        [ProtoMember(8)]
        public int Prestressed { get; set; }

        [ProtoMember(9)]
        public int VisibleElement { get; set; }

        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before filling
        /// them during deserialization.
        /// </summary>
        public RecPrefixStd()
        {
        }

        /// <summary>
        /// Copies all nine properties; strings are immutable and ints are values, so nothing
        /// changeable is shared. A null argument throws NullReferenceException.
        /// </summary>
        public RecPrefixStd(RecPrefixStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            DrawingType = other.DrawingType;
            Description = other.Description;
            EndcapPrefix = other.EndcapPrefix;
            ConstructionPart = other.ConstructionPart;
            Prestressed = other.Prestressed;
            VisibleElement = other.VisibleElement;
        }

        public static bool operator ==(RecPrefixStd left, RecPrefixStd right)
        {
            // Two nulls are equal and a null left side alone is unequal, without calling Equals;
            // otherwise the typed Equals decides.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecPrefixStd left, RecPrefixStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecPrefixStd other)
        {
            // null == other goes through the overloaded == above, which handles null operands
            // itself, so no recursion occurs.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (DrawingType != other.DrawingType) return false;
            if (Description != other.Description) return false;
            if (EndcapPrefix != other.EndcapPrefix) return false;
            // ConstructionPart, Prestressed and VisibleElement compare and hash as their exact int
            // values. No range is enforced here, so any int is accepted.
            if (ConstructionPart != other.ConstructionPart) return false;
            if (Prestressed != other.Prestressed) return false;
            if (VisibleElement != other.VisibleElement) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecPrefixStd)) return false;
            var rec = obj as RecPrefixStd;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The explicit null checks make a null string add 0, and unchecked lets the
                // multiply-and-add wrap on overflow instead of throwing.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElementType == null ? 0 : ElementType.GetHashCode());
                hash = hash * 31 + (DrawingType == null ? 0 : DrawingType.GetHashCode());
                hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
                hash = hash * 31 + (EndcapPrefix == null ? 0 : EndcapPrefix.GetHashCode());
                hash = hash * 31 + ConstructionPart;
                hash = hash * 31 + Prestressed;
                hash = hash * 31 + VisibleElement;
                return hash;
            }
        }
    }
}
