/*
 * Holds a report definition (page maximums, continuous header, start, end and sum rows, file and
 * folder names, ids and type) together with its list of layout field placements, all
 * protobuf-serializable. Equals, the operators and GetHashCode cover the twelve scalar properties
 * but not the layout list, so two reports that differ only in their layouts compare equal and hash
 * alike. GetPageMaxSize passes the stored page maximums through Limit before building a Size. The
 * copy constructor also leaves the layouts out, so a copy starts with its own empty list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoContract]
    public class RecReportStdEx : IEquatable<RecReportStdEx>
    {
        /// <summary>
        /// The protobuf tag sits on this private field, not on the Layouts property; the
        /// initializer gives every constructed instance an empty, non-null list.
        /// </summary>
        [ProtoMember(1)]
        private List<RecReportLayoutStdEx> layouts = new List<RecReportLayoutStdEx>();

        public RecReportStdEx() { }
        /// <summary>
        /// Layouts is not copied: the new instance keeps the empty list from the field initializer
        /// rather than sharing or cloning other's list, and a null other throws.
        /// </summary>
        public RecReportStdEx(RecReportStdEx other)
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

        [ProtoMember(2)]
        public int ContinuousEndRow { get; set; }
        [ProtoMember(3)]
        public int ContinuousHeaderRow { get; set; }
        [ProtoMember(4)]
        public int ContinuousStartRow { get; set; }
        [ProtoMember(5)]
        public int ContinuousSumRow { get; set; }
        [ProtoMember(6)]
        public string Filename { get; set; }
        [ProtoMember(7)]
        public string Foldername { get; set; }

        /// <summary>
        /// The getter hands out the live list, so adding or removing through it changes this report
        /// directly; the setter replaces the field with whatever it is given, null included.
        /// </summary>
        public List<RecReportLayoutStdEx> Layouts
        {
            get { return layouts; }
            set { this.layouts = value; }
        }

        [ProtoMember(8)]
        public string Name { get; set; }
        [ProtoMember(9)]
        public int PageMaxX { get; set; }
        [ProtoMember(10)]
        public int PageMaxY { get; set; }
        [ProtoMember(11)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(12)]
        public int ReportId { get; set; }
        [ProtoMember(13)]
        public int ReportType { get; set; }

        /// <summary>
        /// Clamps v into [min, max], testing max first: with min 0 and max 500, 600 gives 500, -5
        /// gives 0 and 250 stays 250. If min exceeds max, a v above max still returns max.
        /// </summary>
        public static int Limit(int v, int min, int max)
        {
            if (v > max)
            {
                return max;
            }
            else if (v < min)
            {
                return min;
            }
            return v;
        }

        public static bool operator ==(RecReportStdEx left, RecReportStdEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return true; }
            else if ((object)left == null) { return false; }
            return left.Equals(right);
        }

        public static bool operator !=(RecReportStdEx left, RecReportStdEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return false; }
            else if ((object)left == null) { return true; }
            return !left.Equals(right);
        }

        public bool Equals(RecReportStdEx other)
        {
            // The cast makes the overloaded operator see a null left, so this only tests other for
            // null and does not recurse.
            if ((RecReportStdEx)null == other) { return false; }
            if (this.ProductionCompanyId != other.ProductionCompanyId) { return false; }
            if (this.ReportId != other.ReportId) { return false; }
            // String properties compare ordinally and case-sensitively, with two nulls counting as
            // equal.
            if (this.Name != other.Name) { return false; }
            if (this.ReportType != other.ReportType) { return false; }
            if (this.Filename != other.Filename) { return false; }
            if (this.Foldername != other.Foldername) { return false; }
            if (this.PageMaxX != other.PageMaxX) { return false; }
            if (this.PageMaxY != other.PageMaxY) { return false; }
            if (this.ContinuousHeaderRow != other.ContinuousHeaderRow) { return false; }
            if (this.ContinuousStartRow != other.ContinuousStartRow) { return false; }
            if (this.ContinuousEndRow != other.ContinuousEndRow) { return false; }
            if (this.ContinuousSumRow != other.ContinuousSumRow) { return false; }
            return true;
        }

        public override bool Equals(Object obj)
        {
            if (!(obj is RecReportStdEx)) { return false; }
            RecReportStdEx other = obj as RecReportStdEx;
            return this.Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Layouts are left out of the hash, matching Equals, so equal reports always hash
                // alike.
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.ReportId;
                hash = hash * 31 + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = hash * 31 + this.ReportType;
                hash = hash * 31 + (this.Filename == null ? 0 : this.Filename.GetHashCode());
                hash = hash * 31 + (this.Foldername == null ? 0 : this.Foldername.GetHashCode());
                hash = hash * 31 + this.PageMaxX;
                hash = hash * 31 + this.PageMaxY;
                hash = hash * 31 + this.ContinuousHeaderRow;
                hash = hash * 31 + this.ContinuousStartRow;
                hash = hash * 31 + this.ContinuousEndRow;
                hash = hash * 31 + this.ContinuousSumRow;
                return hash;
            }
        }

        /// <summary>
        /// Clamps each page maximum to 0–500 independently, so PageMaxX 800 and PageMaxY -1 give
        /// Size(500, 0); the stored properties themselves are left unchanged.
        /// </summary>
        public Size GetPageMaxSize()
        {
            int x = Limit(this.PageMaxX, 0, 500);
            int y = Limit(this.PageMaxY, 0, 500);
            return new Size(x, y);
        }
    }
}
