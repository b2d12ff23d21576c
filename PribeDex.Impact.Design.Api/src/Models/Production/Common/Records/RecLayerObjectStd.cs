/*
 * Holds five strings under protobuf-net tags 1 to 5 and gives them value semantics. It offers a
 * copy constructor, null-aware == and != operators, and Equals overloads that compare all five
 * strings ordinally. Equals(object) type-checks and then defers to Equals(RecLayerObjectStd).
 * GetHashCode combines the same five strings, so equal records share a hash.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The tags define the serialized layout; a new property needs an unused number, and existing
    /// numbers must not move.
    /// </summary>
    [ProtoContract]
    public class RecLayerObjectStd : IEquatable<RecLayerObjectStd>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        [ProtoMember(3)]
        public string LayerStandard { get; set; } = null;

        [ProtoMember(4)]
        public string LayerObject { get; set; } = null;

        [ProtoMember(5)]
        public string Layer { get; set; } = null;

        #endregion Members

        #region Constructors
        public RecLayerObjectStd() { }

        /// <summary>
        /// Throws NullReferenceException when other is null; the five strings are immutable, so
        /// sharing them with the source is harmless.
        /// </summary>
        public RecLayerObjectStd(RecLayerObjectStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            LayerStandard = other.LayerStandard;
            LayerObject = other.LayerObject;
            Layer = other.Layer;
        }
        #endregion Constructors

        public static bool operator ==(RecLayerObjectStd left, RecLayerObjectStd right)
        {
            // The object cast forces a reference check, because == on the typed operands would
            // re-enter this operator.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLayerObjectStd left, RecLayerObjectStd right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLayerObjectStd other)
        {
            // Calls the overloaded == with a null left side, which returns true only when other is
            // also null and does not reach Equals again.
            if ((RecLayerObjectStd)null == other)
                return false;

            // Every property is a string, so a null in one record matches only a null in the
            // other, and letter case counts.
            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (LayerStandard != other.LayerStandard)
                return false;

            if (LayerObject != other.LayerObject)
                return false;

            if (Layer != other.Layer)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLayerObjectStd))
                return false;

            RecLayerObjectStd objAsRecLayerObjectStd = obj as RecLayerObjectStd;
            return Equals(objAsRecLayerObjectStd);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Each null string adds 0; with all five null the steps are 17, 527, 16337,
                // 506447, 15699857 and 486695567, still below int.MaxValue, while real string
                // hashes make the sum wrap under unchecked.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (LayerStandard == null ? 0 : LayerStandard.GetHashCode());
                hash = hash * 31 + (LayerObject == null ? 0 : LayerObject.GetHashCode());
                hash = hash * 31 + (Layer == null ? 0 : Layer.GetHashCode());
                return hash;
            }
        }
    }
}
