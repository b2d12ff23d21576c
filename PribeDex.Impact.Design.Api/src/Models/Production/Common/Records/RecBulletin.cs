/*
 * Holds a bulletin record with company and bulletin ids, type and alert codes, a title and
 * description, and who created and last changed it and when, serialized by protobuf-net under the
 * ProtoMember tags. The typed Equals compares all ten fields, and ==, != and Equals(object) all
 * depend on it. GetHashCode mixes the same ten fields. Adding a field means updating the copy
 * constructor, Equals and GetHashCode together.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecBulletin : IEquatable<RecBulletin>
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int BulletinId { get; set; }

        [ProtoMember(3)]
        public int BulletinType { get; set; }

        [ProtoMember(4)]
        public int AlertType { get; set; }

        [ProtoMember(5)]
        public string Title { get; set; }

        [ProtoMember(6)]
        public string Description { get; set; }

        [ProtoMember(7)]
        public string CreatedBy { get; set; }

        [ProtoMember(8)]
        public DateTime CreatedDate { get; set; }

        [ProtoMember(9)]
        public string ChangedBy { get; set; }

        [ProtoMember(10)]
        public DateTime ChangedDate { get; set; }

        public RecBulletin()
        {
        }

        /// <summary>
        /// Copies all ten members, so the result compares equal to other. Passing null throws
        /// NullReferenceException.
        /// </summary>
        public RecBulletin(RecBulletin other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            BulletinId = other.BulletinId;
            BulletinType = other.BulletinType;
            AlertType = other.AlertType;
            Title = other.Title;
            Description = other.Description;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Settles a null left side here, because calling Equals on it would throw. A null right
        /// side falls through to Equals, which returns false.
        /// </summary>
        public static bool operator ==(RecBulletin left, RecBulletin right)
        {
            if (left is null && right is null)
            {
                return true;
            }

            if (left is null)
            {
                return false;
            }
            
            return left.Equals(right);
        }

        public static bool operator !=(RecBulletin left, RecBulletin right)
        {
            if (left is null && right is null)
            {
                return false;
            }

            if (left is null)
            {
                return true;
            }
            
            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare by ordinal value, with null unequal to an empty string. CreatedDate and
        /// ChangedDate compare by ticks, ignoring their Kind.
        /// </summary>
        public bool Equals(RecBulletin other)
        {
            if (other is null)
            {
                return false;
            }

            if (ProductionCompanyId != other.ProductionCompanyId)
            {
                return false;
            }

            if (BulletinId != other.BulletinId)
            {
                return false;
            }

            if (BulletinType != other.BulletinType)
            {
                return false;
            }

            if (AlertType != other.AlertType)
            {
                return false;
            }

            if (Title != other.Title)
            {
                return false;
            }

            if (Description != other.Description)
            {
                return false;
            }

            if (CreatedBy != other.CreatedBy)
            {
                return false;
            }

            if (CreatedDate != other.CreatedDate)
            {
                return false;
            }

            if (ChangedBy != other.ChangedBy)
            {
                return false;
            }

            if (ChangedDate != other.ChangedDate)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns false for null or any other type before the cast, so the typed Equals is never
        /// handed null from here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecBulletin))
            {
                return false;
            }

            var other = obj as RecBulletin;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            // Mixes in every field, with null strings contributing 0. For ProductionCompanyId 1
            // and BulletinId 2, the first steps give 528 and 16370. Later steps wrap around under
            // unchecked instead of throwing.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + BulletinId;
                hash = hash * 31 + BulletinType;
                hash = hash * 31 + AlertType;
                hash = hash * 31 + (Title?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // DateTime hashing depends only on the tick value, like DateTime equality, so it
                // agrees with Equals.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
