/*
 * Holds one protobuf-net serializable record of five strings and one int, with a copy constructor
 * and value equality over all six fields. GetHashCode covers the same six fields, so equal records
 * always hash alike.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingLayoutVportLayer : IEquatable<RecDrawingLayoutVportLayer>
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
        public string LayerGroup { get; set; }

        #region Constructor methods
        public RecDrawingLayoutVportLayer()
        {
        }

        /// <summary>
        /// Copies the six properties. Strings are immutable and ViewportId is a value, so the copy
        /// is independent of its source.
        /// </summary>
        public RecDrawingLayoutVportLayer(RecDrawingLayoutVportLayer other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingName = other.DrawingName;
            LayoutName = other.LayoutName;
            ViewportId = other.ViewportId;
            LayerGroup = other.LayerGroup;
        }
        #endregion Constructor methods

        public static bool operator ==(RecDrawingLayoutVportLayer left, RecDrawingLayoutVportLayer right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingLayoutVportLayer left, RecDrawingLayoutVportLayer right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// null == other goes through the overloaded operator, which returns false for a non-null
        /// other without calling back into Equals.
        /// </summary>
        public bool Equals(RecDrawingLayoutVportLayer other)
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
            if (LayerGroup != other.LayerGroup)
                return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingLayoutVportLayer))
                return false;

            RecDrawingLayoutVportLayer objAsPart = obj as RecDrawingLayoutVportLayer;

            return Equals(objAsPart);
        }

        /// <summary>
        /// This hash uses 23 as its multiplier where most of these records use 31; either keeps
        /// equal records hashing alike. With all strings null and ViewportId 0 the result is 17·23⁶
        /// = 2516610113. That is above int.MaxValue, so under unchecked it wraps to -1778357183.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 23 + (DrawingName != null ? DrawingName.GetHashCode() : 0);
                hash = hash * 23 + (LayoutName != null ? LayoutName.GetHashCode() : 0);
                hash = hash * 23 + ViewportId;
                hash = hash * 23 + (LayerGroup != null ? LayerGroup.GetHashCode() : 0);
                return hash;
            }
        }
    }
}
