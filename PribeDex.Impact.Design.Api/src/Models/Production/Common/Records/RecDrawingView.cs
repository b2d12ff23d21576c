/*
 * Carries a protobuf-net record of eight members, three strings, two ints and three doubles, with
 * value semantics. The copy constructor duplicates each member. == and != treat two nulls as equal
 * and otherwise defer to the typed Equals, and Equals(object) rejects anything not of this type
 * before deferring likewise. GetHashCode folds in every member, doubles included.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingView :  IEquatable<RecDrawingView>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string DrawingName { get; set; }

        [ProtoMember(4)]
        public int ViewId { get; set; }

        [ProtoMember(5)]
        public double ViewX { get; set; }

        [ProtoMember(6)]
        public double ViewY { get; set; }

        [ProtoMember(7)]
        public int DisplayMode { get; set; }

        [ProtoMember(8)]
        public double Rotation { get; set; }

        public RecDrawingView()
        {
        }
        /// <summary>
        /// A null other throws NullReferenceException; all members are strings or value types, so
        /// the copy shares no mutable state with the source.
        /// </summary>
        public RecDrawingView(RecDrawingView other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingName = other.DrawingName;
            ViewId = other.ViewId;
            ViewX = other.ViewX;
            ViewY = other.ViewY;
            DisplayMode = other.DisplayMode;
            Rotation = other.Rotation;
        }

        public static bool operator ==(RecDrawingView left, RecDrawingView right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;
            if (Object.ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors == exactly, returning its negation for every combination of null and non-null
        /// operands.
        /// </summary>
        public static bool operator !=(RecDrawingView left, RecDrawingView right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;
            if (Object.ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecDrawingView other)
        {
            if (Object.ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (DrawingName != other.DrawingName) return false;
            if (ViewId != other.ViewId) return false;
            // Doubles compare with ==, so 0.0 and -0.0 match, while values that differ by any
            // rounding amount do not.
            if (ViewX != other.ViewX) return false;
            if (ViewY != other.ViewY) return false;
            if (DisplayMode != other.DisplayMode) return false;
            if (Rotation != other.Rotation) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test fails for null, so Equals with a null object returns false before the
            // cast is reached.
            if (!(obj is RecDrawingView))
                return false;
            var a = obj as RecDrawingView;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // ?. with ?? 0 makes a null string contribute 0, the same as the == null checks in
                // the neighbouring records. Because every member is hashed, changing any property
                // of a record held as a hash key strands it under its old hash.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingName?.GetHashCode() ?? 0);
                hash = hash * 31 + ViewId;
                hash = hash * 31 + ViewX.GetHashCode();
                hash = hash * 31 + ViewY.GetHashCode();
                hash = hash * 31 + DisplayMode;
                hash = hash * 31 + Rotation.GetHashCode();
                return hash;
            }
        }
    }
}
