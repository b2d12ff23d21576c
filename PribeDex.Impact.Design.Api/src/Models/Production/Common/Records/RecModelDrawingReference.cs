/*
 * Keeps a protobuf-net record that ties an element id and mark to a named model drawing, a handle
 * string and two integer change markers. Copying, both equality operators, Equals and GetHashCode
 * all cover the same eight properties. Flipping either change marker alone makes an otherwise
 * identical record unequal and usually changes its hash.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecModelDrawingReference : IEquatable<RecModelDrawingReference>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoMember(4)]
        public string ModelDrawingName { get; set; }

        [ProtoMember(5)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Handle is compared as an ordinal, case-sensitive string, so handles that differ only in
        /// letter case are different.
        /// </summary>
        [ProtoMember(6)]
        public string Handle { get; set; }

        /// <summary>
        /// ChangedInDrawing and ChangedInDatabase are plain ints. Nothing here restricts them to 0
        /// or 1, and any value takes part in equality and hashing.
        /// </summary>
        [ProtoMember(7)]
        public int ChangedInDrawing { get; set; }

        [ProtoMember(8)]
        public int ChangedInDatabase { get; set; }

        public RecModelDrawingReference()
        {
        }

        public RecModelDrawingReference(RecModelDrawingReference other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementId = other.ElementId;
            ModelDrawingName = other.ModelDrawingName;
            ElementMark = other.ElementMark;
            Handle = other.Handle;
            ChangedInDrawing = other.ChangedInDrawing;
            ChangedInDatabase = other.ChangedInDatabase;
        }

        /// <summary>
        /// Returns true for two nulls and false when only left is null. Otherwise Equals decides,
        /// and it returns false for a null right.
        /// </summary>
        public static bool operator ==(RecModelDrawingReference left, RecModelDrawingReference right) {
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecModelDrawingReference left, RecModelDrawingReference right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecModelDrawingReference other) {
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementId != other.ElementId)
                return false;
            if (ModelDrawingName != other.ModelDrawingName)
                return false;
            if (ElementMark != other.ElementMark)
                return false;
            if (Handle != other.Handle)
                return false;
            if (ChangedInDrawing != other.ChangedInDrawing)
                return false;
            if (ChangedInDatabase != other.ChangedInDatabase)
                return false;

            return true;
        }

        /// <summary>
        /// Non-matching types, including null, give false. A match is forwarded to the typed
        /// overload, so both paths apply the same rules.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is RecModelDrawingReference))
                return false;
            var other = obj as RecModelDrawingReference;
            return Equals(other);
        }

        /// <summary>
        /// Starts from 17 and multiplies by 31 before adding each part. With Factory and Project
        /// null and ElementId 5, the third step gives 16337 * 31 + 5 = 506,452 before the next
        /// multiply.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementId;
                hash = hash * 31 + (ModelDrawingName?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (Handle?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedInDrawing;
                hash = hash * 31 + ChangedInDatabase;
                return hash;
            }
        }
    }
}
