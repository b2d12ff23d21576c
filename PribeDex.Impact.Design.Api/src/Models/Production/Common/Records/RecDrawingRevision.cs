/*
 * Holds one protobuf-net serializable record of six strings and a nullable date, with a copy
 * constructor and value equality over all eight fields. GetHashCode covers the same fields, so
 * equal records always hash alike, and a missing date is handled in both methods.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingRevision : IEquatable<RecDrawingRevision>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string DrawingName { get; set; }
        [ProtoMember(4)]
        public string Revision { get; set; }
        [ProtoMember(5)]
        public string NumberOf { get; set; }
        [ProtoMember(6)]
        public string Text { get; set; }
        /// <summary>
        /// The date is nullable, so a record can exist without one. Equality and hashing both
        /// accept the null case.
        /// </summary>
        [ProtoMember(7)]
        public DateTime? RevisionDate { get; set; }
        [ProtoMember(8)]
        public string Signature { get; set; }

        #region Constructor methods
        public RecDrawingRevision()
        {
        }

        /// <summary>
        /// Copies all eight properties. DateTime? is a value type, so the copied date is
        /// independent of the source.
        /// </summary>
        public RecDrawingRevision(RecDrawingRevision other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingName = other.DrawingName;
            Revision = other.Revision;
            NumberOf = other.NumberOf;
            Text = other.Text;
            RevisionDate = other.RevisionDate;
            Signature = other.Signature;
        }
        #endregion Constructor methods

        /// <summary>
        /// Null operands are resolved here without calling Equals on a null reference.
        /// </summary>
        public static bool operator ==(RecDrawingRevision left, RecDrawingRevision right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingRevision left, RecDrawingRevision right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecDrawingRevision other)
        {
            if (null == other)
                return false;

            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (DrawingName != other.DrawingName)
                return false;
            if (Revision != other.Revision)
                return false;
            if (NumberOf != other.NumberOf)
                return false;
            if (Text != other.Text)
                return false;
            // With nullable operands, two nulls are equal, a null and a date are unequal, and two
            // dates are compared by ticks.
            if (RevisionDate != other.RevisionDate)
                return false;
            if (Signature != other.Signature)
                return false;
            return true;
        }

        /// <summary>
        /// A null or foreign-typed argument fails the is test and returns false. The as cast then
        /// cannot yield null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingRevision))
                return false;

            RecDrawingRevision objAsPart = obj as RecDrawingRevision;

            return Equals(objAsPart);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (DrawingName == null ? 0 : DrawingName.GetHashCode());
                hash = hash * 31 + (Revision == null ? 0 : Revision.GetHashCode());
                hash = hash * 31 + (NumberOf == null ? 0 : NumberOf.GetHashCode());
                hash = hash * 31 + (Text == null ? 0 : Text.GetHashCode());
                // Nullable GetHashCode returns 0 when no value is set, so a missing RevisionDate
                // contributes 0 to the hash, just as a null string does.
                hash = hash * 31 + RevisionDate.GetHashCode();
                hash = hash * 31 + (Signature == null ? 0 : Signature.GetHashCode());
                return hash;
            }
        }
    }
}
