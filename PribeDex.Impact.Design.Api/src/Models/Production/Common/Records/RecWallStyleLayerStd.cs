/*
 * Describes one layer of a wall style as a protobuf-net message: factory, project, element type,
 * style and layer id, with the layer's width and material. Equality compares all seven properties,
 * and both operators route through that same comparison after handling nulls. GetHashCode mixes
 * the same seven values, so instances work as dictionary keys or set members as long as they are
 * not changed while stored.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecWallStyleLayerStd : IEquatable<RecWallStyleLayerStd>
    {
        /// <summary>
        /// Tags 1 to 7 fix each property's position in the serialized form and must stay stable for
        /// stored messages to read back.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementType { get; set; }
        [ProtoMember(4)]
        public string Style { get; set; }
        [ProtoMember(5)]
        public int LayerId { get; set; }
        [ProtoMember(6)]
        public double Width { get; set; }
        [ProtoMember(7)]
        public string Material { get; set; }

        public RecWallStyleLayerStd() { }
        public RecWallStyleLayerStd(RecWallStyleLayerStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Style = other.Style;
            LayerId = other.LayerId;
            Width = other.Width;
            Material = other.Material;
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types before the typed Equals runs; an
            // instance of a derived class also passes.
            if (!(obj is RecWallStyleLayerStd)) return false;

            var asRecWallStyleLayerStd = obj as RecWallStyleLayerStd;
            return Equals(asRecWallStyleLayerStd);
        }

        public static bool operator ==(RecWallStyleLayerStd left, RecWallStyleLayerStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecWallStyleLayerStd left, RecWallStyleLayerStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecWallStyleLayerStd other)
        {
            if (Object.ReferenceEquals(null, other))
                return false;

            // String comparisons here are ordinal and case sensitive, and two null strings count
            // as equal.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Style != other.Style) return false;
            if (!(LayerId == other.LayerId)) return false;
            // Width is compared exactly with ==, so 0.1+0.2 and 0.3 differ and a NaN width never
            // matches, not even itself.
            if (!(Width == other.Width)) return false;
            if (Material != other.Material) return false;
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Null strings add 0, so even a record with every property empty or zero gets a
                // fixed hash from the 17 seed.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Style?.GetHashCode() ?? 0);
                hash = hash * 31 + LayerId;
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + (Material?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
