/*
 * Holds one protobuf-net serializable record of seven strings and six ints, with a copy
 * constructor and value equality over all thirteen fields. Both Equals overloads, the operators
 * and GetHashCode agree, and the hash covers every compared field. Records stored in hashed
 * collections must not be changed afterwards, or lookups miss them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The ProtoMember numbers are the wire tags. Changing or reusing one breaks reading data
    /// serialized with the old numbering.
    /// </summary>
    [ProtoContract]
    public class RecDrawingLayout : IEquatable<RecDrawingLayout>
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
        public string DrawingNameSuffix { get; set; }
        [ProtoMember(6)]
        public string Sheet { get; set; }
        /// <summary>
        /// Panel is a string in this record, unlike the int Panel of RecDoubleWallPanelEdge. Here
        /// it is compared and hashed as text.
        /// </summary>
        [ProtoMember(7)]
        public string Panel { get; set; }
        [ProtoMember(8)]
        public int Revision { get; set; }
        [ProtoMember(9)]
        public int DrawingHead { get; set; }
        [ProtoMember(10)]
        public int Specification { get; set; }
        [ProtoMember(11)]
        public int RcSchedule { get; set; }
        [ProtoMember(12)]
        public int RcMeshView { get; set; }
        [ProtoMember(13)]
        public int TableViews { get; set; }

        #region Constructor methods
        public RecDrawingLayout()
        {
        }

        /// <summary>
        /// Copies all thirteen properties. A null argument throws NullReferenceException before any
        /// property of the new object is set.
        /// </summary>
        public RecDrawingLayout(RecDrawingLayout other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingName = other.DrawingName;
            LayoutName = other.LayoutName;
            DrawingNameSuffix = other.DrawingNameSuffix;
            Sheet = other.Sheet;
            Panel = other.Panel;
            Revision = other.Revision;
            DrawingHead = other.DrawingHead;
            Specification = other.Specification;
            RcSchedule = other.RcSchedule;
            RcMeshView = other.RcMeshView;
            TableViews = other.TableViews;
        }
        #endregion Constructor methods

        /// <summary>
        /// Nulls are handled here without calling Equals: null == null is true, and null == object
        /// is false.
        /// </summary>
        public static bool operator ==(RecDrawingLayout left, RecDrawingLayout right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingLayout left, RecDrawingLayout right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// Fields are checked in declaration order and the method returns at the first mismatch.
        /// Two layouts that differ only in TableViews are therefore compared all the way down.
        /// </summary>
        public bool Equals(RecDrawingLayout other)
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
            if (DrawingNameSuffix != other.DrawingNameSuffix)
                return false;
            if (Sheet != other.Sheet)
                return false;
            if (Panel != other.Panel)
                return false;
            if (Revision != other.Revision)
                return false;
            if (DrawingHead != other.DrawingHead)
                return false;
            if (Specification != other.Specification)
                return false;
            if (RcSchedule != other.RcSchedule)
                return false;
            if (RcMeshView != other.RcMeshView)
                return false;
            if (TableViews != other.TableViews)
                return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingLayout))
                return false;

            RecDrawingLayout objAsPart = obj as RecDrawingLayout;

            return Equals(objAsPart);
        }

        /// <summary>
        /// Each int is added directly and then multiplied by 31 once for every later field. Raising
        /// Revision by 1 adds 31⁵ = 28629151 to the hash, because five fields follow it, while
        /// raising TableViews by 1 adds just 1. The arithmetic wraps modulo 2³² under unchecked.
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
                hash = hash * 31 + (DrawingNameSuffix != null ? DrawingNameSuffix.GetHashCode() : 0);
                hash = hash * 31 + (Sheet != null ? Sheet.GetHashCode() : 0);
                hash = hash * 31 + (Panel != null ? Panel.GetHashCode() : 0);
                hash = hash * 31 + Revision;
                hash = hash * 31 + DrawingHead;
                hash = hash * 31 + Specification;
                hash = hash * 31 + RcSchedule;
                hash = hash * 31 + RcMeshView;
                hash = hash * 31 + TableViews;
                return hash;
            }
        }
    }
}
