/*
 * Holds four strings and one integer under protobuf-net tags 1 to 5, with a copy constructor and
 * value equality over all five. The == and != operators resolve null operands by reference and
 * pass the rest to Equals(RecLayerGroupStd), which Equals(object) also reaches after a type check.
 * GetHashCode folds in the same five values, so records that compare equal hash alike.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// A tag number must keep its meaning once data has been written with it, since the wire format
    /// knows fields only by tag.
    /// </summary>
    [ProtoContract]
    public class RecLayerGroupStd : IEquatable<RecLayerGroupStd>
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
        public int UserDefined { get; set; } = 0;

        #endregion Members

        #region Constructors
        public RecLayerGroupStd() { }

        /// <summary>
        /// A null argument throws NullReferenceException at the first read; every property is an
        /// immutable string or an int, so the copy is independent of the source.
        /// </summary>
        public RecLayerGroupStd(RecLayerGroupStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            LayerStandard = other.LayerStandard;
            LayerObject = other.LayerObject;
            UserDefined = other.UserDefined;
        }
        #endregion Constructors

        public static bool operator ==(RecLayerGroupStd left, RecLayerGroupStd right)
        {
            // Comparing through object keeps this from invoking the operator on itself, which
            // would recurse without end.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLayerGroupStd left, RecLayerGroupStd right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLayerGroupStd other)
        {
            // Goes through the overloaded ==, which with a null left side is true only for a null
            // other and never calls back into Equals.
            if ((RecLayerGroupStd)null == other)
                return false;

            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (LayerStandard != other.LayerStandard)
                return false;

            if (LayerObject != other.LayerObject)
                return false;

            // UserDefined compares as a raw int, so any two different numbers make the records
            // differ.
            if (UserDefined != other.UserDefined)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLayerGroupStd))
                return false;

            RecLayerGroupStd objAsRecLayerGroupStd = obj as RecLayerGroupStd;
            return Equals(objAsRecLayerGroupStd);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // For an all-null, zero record the steps are 17, 391, 8993, 206839, 4757297 and
                // 109417831; unchecked lets larger values wrap rather than throw.
                int hash = 17;
                hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 23 + (Project?.GetHashCode() ?? 0);
                hash = hash * 23 + (LayerStandard?.GetHashCode() ?? 0);
                hash = hash * 23 + (LayerObject?.GetHashCode() ?? 0);
                hash = hash * 23 + UserDefined;
                return hash;
            }
        }
    }
}
