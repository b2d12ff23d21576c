/*
 * Holds two strings, two integer ids and three doubles under protobuf-net tags 1 to 7, with a copy
 * constructor and value equality. The == and != operators settle null operands by reference and
 * otherwise call Equals(RecLoadForce). That method compares all seven properties, and
 * Equals(object) reaches it after a type check. GetHashCode folds in all seven, using each
 * double's own hash.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The tag numbers define the wire layout; moving or reusing one breaks reading previously
    /// serialized data.
    /// </summary>
    [ProtoContract]
    public class RecLoadForce : IEquatable<RecLoadForce>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        [ProtoMember(3)]
        public int LoadId { get; set; } = 0;

        [ProtoMember(4)]
        public int ForceId { get; set; } = 0;

        /// <summary>
        /// The three components are compared exactly in Equals, so any difference in the stored
        /// double makes the records unequal.
        /// </summary>
        [ProtoMember(5)]
        public double ForceX { get; set; } = 0;

        [ProtoMember(6)]
        public double ForceY { get; set; } = 0;

        [ProtoMember(7)]
        public double ForceZ { get; set; } = 0;

        #endregion Members

        #region Constructors
        public RecLoadForce() { }

        /// <summary>
        /// Throws NullReferenceException for a null other; every property is a string or a value
        /// type, so the copy stands alone.
        /// </summary>
        public RecLoadForce(RecLoadForce other)
        {
            Factory = other.Factory;
            Project = other.Project;
            LoadId = other.LoadId;
            ForceId = other.ForceId;
            ForceX = other.ForceX;
            ForceY = other.ForceY;
            ForceZ = other.ForceZ;
        }
        #endregion Constructors

        public static bool operator ==(RecLoadForce left, RecLoadForce right)
        {
            // The object cast turns the null check into a reference test, avoiding recursion into
            // this operator.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLoadForce left, RecLoadForce right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLoadForce other)
        {
            // Calls the overloaded == with a null left side, which returns true only for a null
            // other and does not re-enter Equals.
            if ((RecLoadForce)null == other)
                return false;

            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (LoadId != other.LoadId)
                return false;

            if (ForceId != other.ForceId)
                return false;

            if (ForceX != other.ForceX)
                return false;

            if (ForceY != other.ForceY)
                return false;

            if (ForceZ != other.ForceZ)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLoadForce))
                return false;

            RecLoadForce objAsRecLoadForce = obj as RecLoadForce;
            return Equals(objAsRecLoadForce);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // 0.0 hashes to 0 because its bits are all zero, so an all-default record runs 17,
                // 527, 16337, 506447, 15699857, 486695567, wraps to -2092306607 at ForceX and ends
                // at -436995377.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + LoadId;
                hash = hash * 31 + ForceId;
                hash = hash * 31 + ForceX.GetHashCode();
                hash = hash * 31 + ForceY.GetHashCode();
                hash = hash * 31 + ForceZ.GetHashCode();
                return hash;
            }
        }
    }
}
