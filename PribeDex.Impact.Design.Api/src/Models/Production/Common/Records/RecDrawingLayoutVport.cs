/*
 * Holds one protobuf-net serializable viewport record of four strings, five ints and six doubles,
 * with a copy constructor and exact value equality over all fifteen fields. The hash uses only the
 * strings and the ints, which keeps it consistent with Equals because every hashed field is also
 * compared. Changing a hashed field while the record sits in a hashed collection hides it from
 * lookups.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingLayoutVport : IEquatable<RecDrawingLayoutVport>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string DrawingName { get; set; }
        [ProtoMember(4)]
        public string LayoutName { get; set; }
        [ProtoMember(5)]
        public int ViewportId { get; set; }
        [ProtoMember(6)]
        public double ViewportX { get; set; }
        [ProtoMember(7)]
        public double ViewportY { get; set; }
        [ProtoMember(8)]
        public double Rotation { get; set; }
        [ProtoMember(9)]
        public double ViewportWidth { get; set; }
        [ProtoMember(10)]
        public double ViewportHeight { get; set; }
        [ProtoMember(11)]
        public int Align { get; set; }
        [ProtoMember(12)]
        public int ScaleToFit { get; set; }
        [ProtoMember(13)]
        public double Scale { get; set; }
        [ProtoMember(14)]
        public int ViewId { get; set; }
        [ProtoMember(15)]
        public int MultipleViews { get; set; }

        #region Constructor methods
        public RecDrawingLayoutVport()
        {
        }

        /// <summary>
        /// Copies all fifteen properties. Every one is a string or a value type, so the new object
        /// shares nothing that can change.
        /// </summary>
        public RecDrawingLayoutVport(RecDrawingLayoutVport other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingName = other.DrawingName;
            LayoutName = other.LayoutName;
            ViewportId = other.ViewportId;
            ViewportX = other.ViewportX;
            ViewportY = other.ViewportY;
            Rotation = other.Rotation;
            ViewportWidth = other.ViewportWidth;
            ViewportHeight = other.ViewportHeight;
            Align = other.Align;
            ScaleToFit = other.ScaleToFit;
            Scale = other.Scale;
            ViewId = other.ViewId;
            MultipleViews = other.MultipleViews;
        }
        #endregion Constructor methods

        /// <summary>
        /// A null on either side is settled here or by Equals returning false, so neither operator
        /// ever dereferences null.
        /// </summary>
        public static bool operator ==(RecDrawingLayoutVport left, RecDrawingLayoutVport right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingLayoutVport left, RecDrawingLayoutVport right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecDrawingLayoutVport other)
        {
            if (null == other)
                return false;

            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (DrawingName != other.DrawingName)
                return false;
            if (LayoutName != other.LayoutName)
                return false;
            if (ViewportId != other.ViewportId)
                return false;
            // The position, rotation, size and scale doubles are compared exactly. A ViewportX of
            // 10.0 and one of 10.0000001 make the viewports unequal.
            if (ViewportX != other.ViewportX)
                return false;
            if (ViewportY != other.ViewportY)
                return false;
            if (Rotation != other.Rotation)
                return false;
            if (ViewportWidth != other.ViewportWidth)
                return false;
            if (ViewportHeight != other.ViewportHeight)
                return false;
            if (Align != other.Align)
                return false;
            if (ScaleToFit != other.ScaleToFit)
                return false;
            if (Scale != other.Scale)
                return false;
            if (ViewId != other.ViewId)
                return false;
            if (MultipleViews != other.MultipleViews)
                return false;
            return true;
        }

        /// <summary>
        /// The is test rejects null and other types before the cast. The typed overload then does
        /// the field comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingLayoutVport))
                return false;

            RecDrawingLayoutVport objAsPart = obj as RecDrawingLayoutVport;

            return Equals(objAsPart);
        }

        /// <summary>
        /// The six doubles are left out, so viewports that differ only in position, rotation, size
        /// or scale collide and are separated by Equals. ViewId is followed by one more step, so
        /// raising it by 1 adds 31 to the hash, while raising MultipleViews by 1 adds 1.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 31 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 31 + (DrawingName != null ? DrawingName.GetHashCode() : 0);
                hash = hash * 31 + (LayoutName != null ? LayoutName.GetHashCode() : 0);
                hash = hash * 31 + ViewportId;
                hash = hash * 31 + Align;
                hash = hash * 31 + ScaleToFit;
                hash = hash * 31 + ViewId;
                hash = hash * 31 + MultipleViews;
                return hash;
            }
        }
    }
}
