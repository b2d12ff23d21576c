/*
 * Holds two strings, two integer ids and three doubles under protobuf-net tags 1 to 7, with a copy
 * constructor and value equality. Null operands are handled by reference in == and !=, and all
 * other comparisons run through Equals(RecLoadGeometry). Equals(object) reaches it after a type
 * check, and it compares all seven properties. GetHashCode mixes the same seven values, hashing
 * each coordinate with double.GetHashCode.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Each property is known on the wire only by its tag, so the numbers must stay fixed once data
    /// exists.
    /// </summary>
    [ProtoContract]
    public class RecLoadGeometry : IEquatable<RecLoadGeometry>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        [ProtoMember(3)]
        public int LoadId { get; set; } = 0;

        [ProtoMember(4)]
        public int PointId { get; set; } = 0;

        /// <summary>
        /// Coordinates compare exactly in Equals, so points that differ only by rounding count as
        /// different records.
        /// </summary>
        [ProtoMember(5)]
        public double PointX { get; set; } = 0;

        [ProtoMember(6)]
        public double PointY { get; set; } = 0;

        [ProtoMember(7)]
        public double PointZ { get; set; } = 0;

        #endregion Members

        #region Constructors
        public RecLoadGeometry() { }

        /// <summary>
        /// A null other throws NullReferenceException; strings are immutable and the rest are value
        /// types, so source and copy share nothing mutable.
        /// </summary>
        public RecLoadGeometry(RecLoadGeometry other)
        {
            Factory = other.Factory;
            Project = other.Project;
            LoadId = other.LoadId;
            PointId = other.PointId;
            PointX = other.PointX;
            PointY = other.PointY;
            PointZ = other.PointZ;
        }
        #endregion Constructors

        public static bool operator ==(RecLoadGeometry left, RecLoadGeometry right)
        {
            // Comparing through object keeps this null test from re-invoking the overloaded ==.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLoadGeometry left, RecLoadGeometry right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLoadGeometry other)
        {
            // Routes to the overloaded == with a null left side, which is true only when other is
            // null and never calls Equals, so there is no recursion.
            if ((RecLoadGeometry)null == other)
                return false;

            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (LoadId != other.LoadId)
                return false;

            if (PointId != other.PointId)
                return false;

            if (PointX != other.PointX)
                return false;

            if (PointY != other.PointY)
                return false;

            if (PointZ != other.PointZ)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLoadGeometry))
                return false;

            RecLoadGeometry objAsRecLoadGeometry = obj as RecLoadGeometry;
            return Equals(objAsRecLoadGeometry);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked lets the sum wrap: with all values null or zero the steps give 17,
                // 527, 16337, 506447, 15699857, 486695567, then -2092306607 at PointX and
                // -436995377 at the end.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + LoadId;
                hash = hash * 31 + PointId;
                hash = hash * 31 + PointX.GetHashCode();
                hash = hash * 31 + PointY.GetHashCode();
                hash = hash * 31 + PointZ.GetHashCode();
                return hash;
            }
        }
    }
}
