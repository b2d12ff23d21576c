/*
 * Describes a standard report per production company: report id, name and type, file and folder
 * names, page limits in X and Y, and four row numbers for header, start, end and sum rows. It is
 * serialized with protobuf-net under tags 1 to 12 and behaves as a value. The copy constructor
 * duplicates all twelve properties, and ==, !=, Equals(object) and GetHashCode agree with
 * Equals(RecReportStd), which compares each of them.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Report Standard
    /// </summary>
    [ProtoContract]
    public class RecReportStd : IEquatable<RecReportStd>
    {
        /// <summary>
        /// ProductionCompanyId
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// ReportId
        /// </summary>
        [ProtoMember(2)]
        public int ReportId { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [ProtoMember(3)]
        public string Name { get; set; }

        /// <summary>
        /// ReportType
        /// </summary>
        [ProtoMember(4)]
        public int ReportType { get; set; }

        /// <summary>
        /// Filename
        /// </summary>
        [ProtoMember(5)]
        public string Filename { get; set; }

        /// <summary>
        /// Foldername
        /// </summary>
        [ProtoMember(6)]
        public string Foldername { get; set; }

        /// <summary>
        /// PageMaxX
        /// </summary>
        [ProtoMember(7)]
        public int PageMaxX { get; set; }

        /// <summary>
        /// PageMaxY
        /// </summary>
        [ProtoMember(8)]
        public int PageMaxY { get; set; }

        /// <summary>
        /// ContinuousHeaderRow
        /// </summary>
        [ProtoMember(9)]
        public int ContinuousHeaderRow { get; set; }

        /// <summary>
        /// ContinuousStartRow
        /// </summary>
        [ProtoMember(10)]
        public int ContinuousStartRow { get; set; }

        /// <summary>
        /// ContinuousEndRow
        /// </summary>
        [ProtoMember(11)]
        public int ContinuousEndRow { get; set; }

        /// <summary>
        /// ContinuousSumRow
        /// </summary>
        [ProtoMember(12)]
        public int ContinuousSumRow { get; set; }

        /// <summary>
        /// Leaves the three strings null and the nine ints at 0, ready for protobuf-net to
        /// populate.
        /// </summary>
        public RecReportStd() { }
        
        /// <summary>
        /// Produces an independent copy: setting PageMaxX on the copy leaves the source unchanged.
        /// A null other throws NullReferenceException.
        /// </summary>
        public RecReportStd(RecReportStd other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ReportId = other.ReportId;
            Name = other.Name;
            ReportType = other.ReportType;
            Filename = other.Filename;
            Foldername = other.Foldername;
            PageMaxX = other.PageMaxX;
            PageMaxY = other.PageMaxY;
            ContinuousHeaderRow = other.ContinuousHeaderRow;
            ContinuousStartRow = other.ContinuousStartRow;
            ContinuousEndRow = other.ContinuousEndRow;
            ContinuousSumRow = other.ContinuousSumRow;
        }
        
        public static bool operator ==(RecReportStd left, RecReportStd right)
        {
            // Reference tests keep this operator from calling itself. Two nulls are equal, and a
            // null and a non-null are not.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        public static bool operator !=(RecReportStd left, RecReportStd right)
        {
            // Negates == for every null combination.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Compares the properties in tag order and stops at the first difference. Nothing checks
        /// that ContinuousStartRow comes before ContinuousEndRow or that any row fits within
        /// PageMaxY, so every combination is accepted and compared as stored.
        /// </summary>
        public bool Equals(RecReportStd other)
        {
            if(null == (object) other) return false;
            if(ProductionCompanyId != other.ProductionCompanyId) return false;
            if(ReportId != other.ReportId) return false;
            // String comparison is ordinal and case-sensitive, and null matches only null.
            if(Name != other.Name) return false;
            if(ReportType != other.ReportType) return false;
            if(Filename != other.Filename) return false;
            if(Foldername != other.Foldername) return false;
            if(PageMaxX != other.PageMaxX) return false;
            if(PageMaxY != other.PageMaxY) return false;
            if(ContinuousHeaderRow != other.ContinuousHeaderRow) return false;
            if(ContinuousStartRow != other.ContinuousStartRow) return false;
            if(ContinuousEndRow != other.ContinuousEndRow) return false;
            if(ContinuousSumRow != other.ContinuousSumRow) return false;
            return true;
        }
        
        public override bool Equals(object obj)
        {
            // A null or unrelated object fails the is test and yields false.
            if (!(obj is RecReportStd)) return false;
            return Equals(obj as RecReportStd);
        }

        /// <summary>
        /// Nine of the twelve contributions are ints added directly. With ProductionCompanyId 1 and
        /// all else zero or null, the first two steps give 17*31+1 = 528 and 528*31+0 = 16368.
        /// </summary>
        public override int GetHashCode()
        {
            // Wraps on overflow instead of throwing in a checked context.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + ReportId;
                // A null Name, Filename or Foldername adds 0, the same hash an unset string gets
                // everywhere in these records.
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + ReportType;
                hash = hash * 31 + (Filename?.GetHashCode() ?? 0);
                hash = hash * 31 + (Foldername?.GetHashCode() ?? 0);
                hash = hash * 31 + PageMaxX;
                hash = hash * 31 + PageMaxY;
                hash = hash * 31 + ContinuousHeaderRow;
                hash = hash * 31 + ContinuousStartRow;
                hash = hash * 31 + ContinuousEndRow;
                hash = hash * 31 + ContinuousSumRow;
                return hash;
            }
        }
    }
}
