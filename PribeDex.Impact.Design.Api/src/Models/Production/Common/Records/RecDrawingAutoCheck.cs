/*
 * Holds one protobuf-net serializable record of six strings and two DateTime values, with a copy
 * constructor and value equality over all eight fields. The operators, both Equals overloads and
 * GetHashCode agree. A record can therefore be used as a key, provided no field is changed while
 * it sits in a hashed collection.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingAutoCheck : IEquatable<RecDrawingAutoCheck>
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
        public string CreatedBy { get; set; }
        [ProtoMember(6)]
        public DateTime CreatedDate { get; set; }
        [ProtoMember(7)]
        public string ChangedBy { get; set; }
        [ProtoMember(8)]
        public DateTime ChangedDate { get; set; }

        #region Constructor methods
        public RecDrawingAutoCheck()
        {
        }

        /// <summary>
        /// Each field is copied directly, and DateTime is a value type, so later changes to either
        /// object's dates do not affect the other.
        /// </summary>
        public RecDrawingAutoCheck(RecDrawingAutoCheck other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingName = other.DrawingName;
            Revision = other.Revision;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }
        #endregion Constructor methods

        /// <summary>
        /// Two null references compare equal and a null against an object compares unequal; every
        /// other case is decided by Equals.
        /// </summary>
        public static bool operator ==(RecDrawingAutoCheck left, RecDrawingAutoCheck right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingAutoCheck left, RecDrawingAutoCheck right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecDrawingAutoCheck other)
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
            if (CreatedBy != other.CreatedBy)
                return false;
            // DateTime equality compares ticks only, so two dates at the same tick but with a
            // different Kind count as equal here. GetHashCode treats them the same way, so the two
            // methods stay consistent.
            if (CreatedDate != other.CreatedDate)
                return false;
            if (ChangedBy != other.ChangedBy)
                return false;
            if (ChangedDate != other.ChangedDate)
                return false;
            return true;
        }

        /// <summary>
        /// The is test is false for null and for unrelated types, so both return false without a
        /// cast. An instance of a derived type passes and is compared on these eight fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingAutoCheck))
                return false;

            RecDrawingAutoCheck objAsPart = obj as RecDrawingAutoCheck;

            return Equals(objAsPart);
        }

        /// <summary>
        /// unchecked makes the multiply-and-add wrap on overflow instead of throwing in a checked
        /// build. Every field that Equals compares, including both dates, goes into the hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (DrawingName == null ? 0 : DrawingName.GetHashCode());
                hash = hash * 31 + (Revision == null ? 0 : Revision.GetHashCode());
                hash = hash * 31 + (CreatedBy == null ? 0 : CreatedBy.GetHashCode());
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
