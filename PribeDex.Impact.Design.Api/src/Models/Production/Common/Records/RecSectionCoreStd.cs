/*
 * Holds the size data for one core of a section: the section key strings, a CoreId, and width,
 * height, area and centre coordinates as doubles. It travels as a protobuf-net contract with tags
 * 1 to 10 and behaves as a value. Copies are made property by property, and equality and hashing
 * cover all ten properties.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Section Core Std
    /// </summary>
    [ProtoContract]
    public class RecSectionCoreStd : IEquatable<RecSectionCoreStd>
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
        /// CoreWidth
        /// </summary>
        [ProtoMember(6)]
        public double CoreWidth { get; set; }

        /// <summary>
        /// CoreHeight
        /// </summary>
        [ProtoMember(7)]
        public double CoreHeight { get; set; }

        /// <summary>
        /// CoreArea
        /// </summary>
        [ProtoMember(8)]
        public double CoreArea { get; set; }

        /// <summary>
        /// CoreCenterX
        /// </summary>
        [ProtoMember(9)]
        public double CoreCenterX { get; set; }

        /// <summary>
        /// CoreCenterY
        /// </summary>
        [ProtoMember(10)]
        public double CoreCenterY { get; set; }

        /// <summary>
        /// Strings start null, CoreId at 0 and the five doubles at 0.0; protobuf-net builds
        /// instances through it.
        /// </summary>
        public RecSectionCoreStd() { }
        
        /// <summary>
        /// Creates an independent copy of all ten properties; a null other throws
        /// NullReferenceException.
        /// </summary>
        public RecSectionCoreStd(RecSectionCoreStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            CoreId = other.CoreId;
            CoreWidth = other.CoreWidth;
            CoreHeight = other.CoreHeight;
            CoreArea = other.CoreArea;
            CoreCenterX = other.CoreCenterX;
            CoreCenterY = other.CoreCenterY;
        }
        
        public static bool operator ==(RecSectionCoreStd left, RecSectionCoreStd right)
        {
            // ReferenceEquals avoids recursing into this operator. Two nulls are equal, and a null
            // and a non-null are not.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        public static bool operator !=(RecSectionCoreStd left, RecSectionCoreStd right)
        {
            // Negates == in each null case.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// CoreArea is compared as its own stored value. Nothing derives it from CoreWidth and
        /// CoreHeight, so a record with width 2, height 3 and area 5 is accepted and is unequal to
        /// one holding area 6.
        /// </summary>
        public bool Equals(RecSectionCoreStd other)
        {
            // Casting to object makes this a reference check rather than a call into the
            // overloaded operator.
            if(null == (object) other) return false;
            if(Factory != other.Factory) return false;
            if(Project != other.Project) return false;
            if(ElementType != other.ElementType) return false;
            if(Section != other.Section) return false;
            if(CoreId != other.CoreId) return false;
            // The doubles are compared exactly, with no tolerance.
            if(CoreWidth != other.CoreWidth) return false;
            if(CoreHeight != other.CoreHeight) return false;
            if(CoreArea != other.CoreArea) return false;
            if(CoreCenterX != other.CoreCenterX) return false;
            if(CoreCenterY != other.CoreCenterY) return false;
            return true;
        }
        
        public override bool Equals(object obj)
        {
            // A null or foreign object fails the is test and returns false.
            if (!(obj is RecSectionCoreStd)) return false;
            return Equals(obj as RecSectionCoreStd);
        }

        /// <summary>
        /// Mixes in the same ten properties Equals compares, in the same order, so equal records
        /// hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // With all strings null and every number zero, the first four steps give 527,
                // 16337, 506447 and 15699857.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + CoreId;
                hash = hash * 31 + CoreWidth.GetHashCode();
                hash = hash * 31 + CoreHeight.GetHashCode();
                hash = hash * 31 + CoreArea.GetHashCode();
                hash = hash * 31 + CoreCenterX.GetHashCode();
                hash = hash * 31 + CoreCenterY.GetHashCode();
                return hash;
            }
        }
    }
}
