/*
 * Describes one field placed on a report layout: its cell position, name, type and header, tied to
 * a company id and a report id. Instances are protobuf-serializable and compare by value over all
 * seven properties, which Equals, the operators and GetHashCode all read. Because every property
 * is settable, changing one after the object is stored in a hash-based collection leaves it under
 * its old hash, where lookups no longer find it.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoContract]
    public class RecReportLayoutStdEx : IEquatable<RecReportLayoutStdEx>
    {
        public RecReportLayoutStdEx() { }
        /// <summary>
        /// Copies all seven properties; a null other throws NullReferenceException.
        /// </summary>
        public RecReportLayoutStdEx(RecReportLayoutStdEx other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ReportId = other.ReportId;
            FieldName = other.FieldName;
            CellX = other.CellX;
            CellY = other.CellY;
            FieldType = other.FieldType;
            FieldHeader = other.FieldHeader;
        }

        /// <summary>
        /// Protobuf tags are fixed by these numbers, not by declaration order, so reordering
        /// properties is harmless but renumbering breaks reading earlier data.
        /// </summary>
        [ProtoMember(1)]
        public int CellX { get; set; }
        [ProtoMember(2)]
        public int CellY { get; set; }
        [ProtoMember(3)]
        public string FieldName { get; set; }
        [ProtoMember(4)]
        public int FieldType { get; set; }
        [ProtoMember(5)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(6)]
        public int ReportId { get; set; }
        [ProtoMember(7)]
        public string FieldHeader { get; set; }

        /// <summary>
        /// Two nulls are equal and a null left with a non-null right is unequal; every other case
        /// goes to Equals, which itself returns false for a null right.
        /// </summary>
        public static bool operator ==(RecReportLayoutStdEx left, RecReportLayoutStdEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return true; }
            else if ((object)left == null) { return false; }
            return left.Equals(right);
        }

        public static bool operator !=(RecReportLayoutStdEx left, RecReportLayoutStdEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return false; }
            else if ((object)left == null) { return true; }
            return !left.Equals(right);
        }

        public bool Equals(RecReportLayoutStdEx other)
        {
            // The cast routes through the overloaded operator with a null left, so this is a plain
            // null test with no recursion.
            if ((RecReportLayoutStdEx)null == other) { return false; }
            // The cheaper integer comparisons run first, and the first difference returns false
            // without checking the rest.
            if (this.ProductionCompanyId != other.ProductionCompanyId) { return false; }
            if (this.ReportId != other.ReportId) { return false; }
            if (this.FieldName != other.FieldName) { return false; }
            if (this.CellX != other.CellX) { return false; }
            if (this.CellY != other.CellY) { return false; }
            if (this.FieldType != other.FieldType) { return false; }
            if (this.FieldHeader != other.FieldHeader) { return false; }
            return true;
        }

        public override bool Equals(Object obj)
        {
            if (!(obj is RecReportLayoutStdEx)) { return false; }
            RecReportLayoutStdEx other = obj as RecReportLayoutStdEx;
            return this.Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // Integer properties are added as they are; with ProductionCompanyId 1 and
                // ReportId 2 the running hash goes 17 → 17 × 31 + 1 = 528 → 528 × 31 + 2 = 16370,
                // and unchecked lets later steps wrap instead of throwing.
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.ReportId;
                hash = hash * 31 + (this.FieldName == null ? 0 : this.FieldName.GetHashCode());
                hash = hash * 31 + this.CellX;
                hash = hash * 31 + this.CellY;
                hash = hash * 31 + this.FieldType;
                hash = hash * 31 + (this.FieldHeader == null ? 0 : this.FieldHeader.GetHashCode());
                return hash;
            }
        }
    }
}
