/*
 * Holds a single numbered point belonging to a numbered core of a section: the section key
 * strings, CoreId, CorePointId, X and Y coordinates and a bulge value. It is serialized by
 * protobuf-net under tags 1 to 9 and compared by value over all nine properties. The operators,
 * Equals(object) and GetHashCode are all consistent with Equals(RecSectionCoreGeometryStd).
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Section Core Geometry Std
    /// </summary>
    [ProtoContract]
    public class RecSectionCoreGeometryStd : IEquatable<RecSectionCoreGeometryStd>
    {
        /// <summary>
        /// Factory
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// ElementType
        /// </summary>
        [ProtoMember(3)]
        public string ElementType { get; set; }

        /// <summary>
        /// Section
        /// </summary>
        [ProtoMember(4)]
        public string Section { get; set; }

        /// <summary>
        /// CoreId
        /// </summary>
        [ProtoMember(5)]
        public int CoreId { get; set; }

        /// <summary>
        /// CorePointId
        /// </summary>
        [ProtoMember(6)]
        public int CorePointId { get; set; }

        /// <summary>
        /// CorePointX
        /// </summary>
        [ProtoMember(7)]
        public double CorePointX { get; set; }

        /// <summary>
        /// CorePointY
        /// </summary>
        [ProtoMember(8)]
        public double CorePointY { get; set; }

        /// <summary>
        /// CorePointBulge
        /// </summary>
        [ProtoMember(9)]
        public double CorePointBulge { get; set; }

        /// <summary>
        /// Strings start null, ids at 0 and coordinates at 0.0; protobuf-net creates instances
        /// through it.
        /// </summary>
        public RecSectionCoreGeometryStd() { }
        
        /// <summary>
        /// Copies all nine properties; a null other throws NullReferenceException.
        /// </summary>
        public RecSectionCoreGeometryStd(RecSectionCoreGeometryStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            CoreId = other.CoreId;
            CorePointId = other.CorePointId;
            CorePointX = other.CorePointX;
            CorePointY = other.CorePointY;
            CorePointBulge = other.CorePointBulge;
        }
        
        public static bool operator ==(RecSectionCoreGeometryStd left, RecSectionCoreGeometryStd right)
        {
            // Two nulls are equal and a single null is not; otherwise Equals decides.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        public static bool operator !=(RecSectionCoreGeometryStd left, RecSectionCoreGeometryStd right)
        {
            // The negation of == for each null combination.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// The coordinates count as well as the ids, so two records with the same CoreId and
        /// CorePointId but a different CorePointX are unequal.
        /// </summary>
        public bool Equals(RecSectionCoreGeometryStd other)
        {
            // A reference test through the object cast, bypassing the overloaded operator.
            if(null == (object) other) return false;
            if(Factory != other.Factory) return false;
            if(Project != other.Project) return false;
            if(ElementType != other.ElementType) return false;
            if(Section != other.Section) return false;
            if(CoreId != other.CoreId) return false;
            if(CorePointId != other.CorePointId) return false;
            // Coordinates and bulge are compared exactly, with no tolerance; 0.0 and -0.0 compare
            // equal.
            if(CorePointX != other.CorePointX) return false;
            if(CorePointY != other.CorePointY) return false;
            if(CorePointBulge != other.CorePointBulge) return false;
            return true;
        }
        
        public override bool Equals(object obj)
        {
            // Null and other types yield false before the typed comparison runs.
            if (!(obj is RecSectionCoreGeometryStd)) return false;
            return Equals(obj as RecSectionCoreGeometryStd);
        }

        /// <summary>
        /// Starts at 17 and applies multiply-by-31-then-add in Equals order. CoreId and CorePointId
        /// are added as themselves, and the three doubles through their GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            // Lets the arithmetic wrap instead of throwing on overflow.
            unchecked
            {
                int hash = 17;
                // A null key string adds 0.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + CoreId;
                hash = hash * 31 + CorePointId;
                hash = hash * 31 + CorePointX.GetHashCode();
                hash = hash * 31 + CorePointY.GetHashCode();
                hash = hash * 31 + CorePointBulge.GetHashCode();
                return hash;
            }
        }
    }
}
