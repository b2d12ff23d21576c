/*
 * Holds a geometry row for a Cim in a Factory and Project: PointNbr, PointX, PointY, Bulge and a
 * Visible int, as a protobuf-net contract. Equals compares all eight properties, and unlike
 * RecCastPlanning, RecCim and RecCimExtendedStd, GetHashCode hashes every one of them, doubles
 * included.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCimGeometryStd : IEquatable<RecCimGeometryStd>
    {
        [ProtoMember(1)] public string Factory { get; set; }
        [ProtoMember(2)] public string Project { get; set; }
        [ProtoMember(3)] public string Cim { get; set; }
        /// <summary>
        /// PointNbr is part of equality, so the same PointX and PointY under two point numbers are
        /// two distinct records.
        /// </summary>
        [ProtoMember(4)] public int PointNbr { get; set; }
        [ProtoMember(5)] public double PointX { get; set; }
        [ProtoMember(6)] public double PointY { get; set; }
        [ProtoMember(7)] public double Bulge { get; set; }
        [ProtoMember(8)] public int Visible { get; set; }

        public RecCimGeometryStd() { }
        
        public RecCimGeometryStd(RecCimGeometryStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Cim = other.Cim;
            PointNbr = other.PointNbr;
            PointX = other.PointX;
            PointY = other.PointY;
            Bulge = other.Bulge;
            Visible = other.Visible;
        }

        public static bool operator ==(RecCimGeometryStd left, RecCimGeometryStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCimGeometryStd left, RecCimGeometryStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        public bool Equals(RecCimGeometryStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Cim != other.Cim) return false;
            if (PointNbr != other.PointNbr) return false;
            // Exact double equality: values that differ only in the last bit of rounding make the
            // rows unequal.
            if (PointX != other.PointX) return false;
            if (PointY != other.PointY) return false;
            if (Bulge != other.Bulge) return false;
            if (Visible != other.Visible) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCimGeometryStd)) return false;

            var o = obj as RecCimGeometryStd;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                // int.GetHashCode returns the value itself, so PointNbr 4 adds 4 after the
                // multiply, the same as adding the field directly.
                hash = hash * 31 + PointNbr.GetHashCode();
                // Hashing the doubles means a change to PointX, PointY or Bulge almost always
                // changes the hash, so a row used as a set member or dictionary key must not have
                // them changed while stored.
                hash = hash * 31 + PointX.GetHashCode();
                hash = hash * 31 + PointY.GetHashCode();
                hash = hash * 31 + Bulge.GetHashCode();
                hash = hash * 31 + Visible.GetHashCode();
                return hash;
            }
        }
    }
}
