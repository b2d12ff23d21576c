/*
 * Holds one point of a recess outline as a mutable protobuf-net record: the recess it belongs to,
 * a point number, X and Y, and a bulge value. It follows the same pattern as the other records: a
 * copy constructor, null-aware == and != that delegate to Equals(RecRecessGeometry), and a hash
 * over the same eight properties. Two points are equal only when every property, including all
 * three doubles, matches exactly.
 */
using System;
using System.CodeDom.Compiler;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The eight ProtoMember numbers are the serialized tags and must stay fixed for stored data to
    /// keep reading back into the right properties.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    public class RecRecessGeometry : IEquatable<RecRecessGeometry>
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public string Factory
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(2)]
        public string Project
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(3)]
        public string ElementMark
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(4)]
        public int RecessId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(5)]
        public int PointId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(6)]
        public double PointX
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(7)]
        public double PointY
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(8)]
        public double Bulge
        {
            get;
            set;
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RecRecessGeometry()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public RecRecessGeometry(RecRecessGeometry other)
        {
            // Copies the eight properties. Strings share immutable references, and other must not
            // be null.
            Factory                  = other.Factory;
            Project                  = other.Project;
            ElementMark              = other.ElementMark;
            RecessId                 = other.RecessId;
            PointId                  = other.PointId;
            PointX                   = other.PointX;
            PointY                   = other.PointY;
            Bulge                    = other.Bulge;
        }
        /// <summary>
        /// Equal operator
        /// </summary>
        public static bool operator == (RecRecessGeometry left, RecRecessGeometry right)
        {
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            else
                return left.Equals(right);
        }
        /// <summary>
        /// Not equal operator
        /// </summary>
        public static bool operator != (RecRecessGeometry left, RecRecessGeometry right)
        {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            else
                return !left.Equals(right);
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public bool Equals(RecRecessGeometry other)
        {
            // The overloaded == with a null left returns true only for a null other, so this
            // rejects null without recursing into Equals.
            if ((RecRecessGeometry) null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementMark != other.ElementMark)
                return false;
            if (!(RecessId == other.RecessId))
                return false;
            if (!(PointId == other.PointId))
                return false;
            // PointX, PointY and Bulge use exact double equality, so a point recomputed with tiny
            // rounding differences is not equal to the original, and a NaN coordinate is never
            // equal at all.
            if (!(PointX == other.PointX))
                return false;
            if (!(PointY == other.PointY))
                return false;
            if (!(Bulge == other.Bulge))
                return false;
            return true;
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecRecessGeometry))
                return false;
            else
            {
                RecRecessGeometry tmp = obj as RecRecessGeometry;
                return Equals(tmp);
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // The explicit null check gives the same 0 contribution as the ?. and ?? form used
                // elsewhere, so the two styles hash identically.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElementMark == null ? 0 : ElementMark.GetHashCode());
                hash = hash * 31 + RecessId;
                hash = hash * 31 + PointId;
                hash = hash * 31 + PointX.GetHashCode();
                hash = hash * 31 + PointY.GetHashCode();
                hash = hash * 31 + Bulge.GetHashCode();
                return hash;
            }
        }
    }
}
