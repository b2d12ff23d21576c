/*
 * Records the status of one company transport: owner and transport ids, an integer status value,
 * who created and changed it and when, the project, and a transport id. Copying, equality and
 * hashing all cover the same nine properties, so the audit names and dates count toward equality.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract]
    public class RecTransportStatus : IEquatable<RecTransportStatus?>
    {
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int CompanyTransportId { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int TransportStatus { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public string CreatedBy { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Null means no timestamp, and equality treats two nulls as the same value.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public DateTime? CreatedDate { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public DateTime? ChangedDate { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public string Project { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public int TransportId { get; set; }

        public RecTransportStatus()
        {
        }

        /// <summary>
        /// Copies all nine properties. A null argument throws NullReferenceException.
        /// </summary>
        public RecTransportStatus(RecTransportStatus other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            CompanyTransportId = other.CompanyTransportId;
            TransportStatus = other.TransportStatus;
            CreatedBy = other.CreatedBy;
            ChangedBy = other.ChangedBy;
            CreatedDate = other.CreatedDate;
            ChangedDate = other.ChangedDate;
            Project = other.Project;
            TransportId = other.TransportId;
        }

        /// <summary>
        /// Two nulls are equal, and a null left against a non-null right is not. Otherwise Equals
        /// decides.
        /// </summary>
        public static bool operator ==(RecTransportStatus? left, RecTransportStatus? right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecTransportStatus? left, RecTransportStatus? right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Returns false at the first mismatch, so records that differ only in ChangedBy or
        /// ChangedDate are unequal. CreatedBy values "X" and "x" also differ, because the string
        /// comparison is ordinal.
        /// </summary>
        public bool Equals(RecTransportStatus? other)
        {
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (CompanyTransportId != other.CompanyTransportId) return false;
            if (TransportStatus != other.TransportStatus) return false;
            if (CreatedBy != other.CreatedBy) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedDate != other.ChangedDate) return false;
            if (Project != other.Project) return false;
            if (TransportId != other.TransportId) return false;
            return true;
        }
        public override bool Equals(object? obj)
        {
            return (obj is RecTransportStatus) && Equals(obj as RecTransportStatus);
        }
        /// <summary>
        /// Combines the nine properties with the same fold of 17, then multiply by 31 and add each
        /// field. A null string or a date without a value adds 0. With ProductionCompanyId 1 the
        /// first step gives 528.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + CompanyTransportId;
                hash = hash * 31 + TransportStatus;
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + ChangedDate.GetHashCode();
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + TransportId;
                return hash;
            }
        }

    }
}
