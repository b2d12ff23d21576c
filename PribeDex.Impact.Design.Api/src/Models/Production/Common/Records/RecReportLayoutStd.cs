/*
 * Describes one field placed in a report layout as a mutable protobuf-net record: the owning
 * company and report ids, a field name, cell X and Y, a type code and a header. It offers a copy
 * constructor, null-aware == and != that call Equals(RecReportLayoutStd), and a hash over the same
 * seven properties. The record has no Factory or Project properties, so equality depends only on
 * these seven values.
 */
using System;
using System.CodeDom.Compiler;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The seven ProtoMember numbers are the wire tags and must stay fixed for stored layouts to
    /// deserialize into the same properties.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    public class RecReportLayoutStd : IEquatable<RecReportLayoutStd>
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public int ProductionCompanyId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(2)]
        public int ReportId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(3)]
        public string FieldName
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(4)]
        public int CellX
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(5)]
        public int CellY
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(6)]
        public int FieldType
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(7)]
        public string FieldHeader
        {
            get;
            set;
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RecReportLayoutStd()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public RecReportLayoutStd(RecReportLayoutStd other)
        {
            // Copies all seven properties. other must not be null.
            ProductionCompanyId      = other.ProductionCompanyId;
            ReportId                 = other.ReportId;
            FieldName                = other.FieldName;
            CellX                    = other.CellX;
            CellY                    = other.CellY;
            FieldType                = other.FieldType;
            FieldHeader              = other.FieldHeader;
        }
        /// <summary>
        /// Equal operator
        /// </summary>
        public static bool operator == (RecReportLayoutStd left, RecReportLayoutStd right)
        {
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            else
                return left.Equals(right);
        }
        /// <summary>
        /// Not equal operator
        /// </summary>
        public static bool operator != (RecReportLayoutStd left, RecReportLayoutStd right)
        {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            else
                return !left.Equals(right);
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public bool Equals(RecReportLayoutStd other)
        {
            if ((RecReportLayoutStd) null == other)
                return false;
            // Equality is exact on every property. A field moved to another cell, or with a header
            // differing only in case, is a different record.
            if (!(ProductionCompanyId == other.ProductionCompanyId))
                return false;
            if (!(ReportId == other.ReportId))
                return false;
            if (FieldName != other.FieldName)
                return false;
            if (!(CellX == other.CellX))
                return false;
            if (!(CellY == other.CellY))
                return false;
            if (!(FieldType == other.FieldType))
                return false;
            if (FieldHeader != other.FieldHeader)
                return false;
            return true;
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecReportLayoutStd))
                return false;
            else
            {
                RecReportLayoutStd tmp = obj as RecReportLayoutStd;
                return Equals(tmp);
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies by 31 and adds the next property. With ProductionCompanyId
                // 2 and ReportId 5, the value goes 17, then 17*31+2 = 529, then 529*31+5 = 16404,
                // and the remaining five properties continue from there, with null strings adding
                // 0.
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + ReportId;
                hash = hash * 31 + (FieldName?.GetHashCode() ?? 0);
                hash = hash * 31 + CellX;
                hash = hash * 31 + CellY;
                hash = hash * 31 + FieldType;
                hash = hash * 31 + (FieldHeader?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
