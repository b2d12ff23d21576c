/*
 * Holds one saved report selection as a protobuf-net contract: the factory and project it belongs
 * to, a report id and name, text and date filters, and five integer parameters. Each property has
 * a fixed ProtoMember tag from 1 to 21. In serialized data those tag numbers identify the fields,
 * not the property names, so a tag must not be renumbered or reused once data exists. The == and
 * != operators, Equals(object) and GetHashCode all build on Equals(RecReportSelection), which
 * compares every one of the 21 properties.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Report Selection
    /// </summary>
    [ProtoContract]
    public class RecReportSelection : IEquatable<RecReportSelection>
    {
        /// <summary>
        /// Factory
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// ReportId
        /// </summary>
        [ProtoMember(3)]
        public int ReportId { get; set; }

        /// <summary>
        /// SelectionName
        /// </summary>
        [ProtoMember(4)]
        public string SelectionName { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [ProtoMember(5)]
        public string Description { get; set; }

        /// <summary>
        /// SelectionDate
        /// </summary>
        [ProtoMember(6)]
        public DateTime? SelectionDate { get; set; }

        /// <summary>
        /// Revision
        /// </summary>
        [ProtoMember(7)]
        public string Revision { get; set; }

        /// <summary>
        /// Building
        /// </summary>
        [ProtoMember(8)]
        public string Building { get; set; }

        /// <summary>
        /// FloorId
        /// </summary>
        [ProtoMember(9)]
        public string FloorId { get; set; }

        /// <summary>
        /// Phase
        /// </summary>
        [ProtoMember(10)]
        public string Phase { get; set; }

        /// <summary>
        /// ReadyForProduction
        /// </summary>
        [ProtoMember(11)]
        public int ReadyForProduction { get; set; }

        /// <summary>
        /// Product
        /// </summary>
        [ProtoMember(12)]
        public string Product { get; set; }

        /// <summary>
        /// SelectAll
        /// </summary>
        [ProtoMember(13)]
        public int SelectAll { get; set; }

        /// <summary>
        /// DrawingStatus
        /// </summary>
        [ProtoMember(14)]
        public string DrawingStatus { get; set; }

        /// <summary>
        /// DateFrom
        /// </summary>
        [ProtoMember(15)]
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// DateTo
        /// </summary>
        [ProtoMember(16)]
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Parameter1
        /// </summary>
        [ProtoMember(17)]
        public int Parameter1 { get; set; }

        /// <summary>
        /// Parameter2
        /// </summary>
        [ProtoMember(18)]
        public int Parameter2 { get; set; }

        /// <summary>
        /// Parameter3
        /// </summary>
        [ProtoMember(19)]
        public int Parameter3 { get; set; }

        /// <summary>
        /// Parameter4
        /// </summary>
        [ProtoMember(20)]
        public int Parameter4 { get; set; }

        /// <summary>
        /// Parameter5
        /// </summary>
        [ProtoMember(21)]
        public int Parameter5 { get; set; }

        /// <summary>
        /// Leaves strings and nullable dates null and integers at zero; protobuf-net creates
        /// instances through this constructor before it fills in the fields it reads.
        /// </summary>
        public RecReportSelection() { }
        
        /// <summary>
        /// Copies all 21 properties into a new, independent instance. Strings are shared
        /// references, which does no harm because strings are immutable; ints and DateTime? values
        /// are copied by value.
        /// </summary>
        public RecReportSelection(RecReportSelection other)
        {
            // A null other throws NullReferenceException here, on the first property read.
            Factory = other.Factory;
            Project = other.Project;
            ReportId = other.ReportId;
            SelectionName = other.SelectionName;
            Description = other.Description;
            SelectionDate = other.SelectionDate;
            Revision = other.Revision;
            Building = other.Building;
            FloorId = other.FloorId;
            Phase = other.Phase;
            ReadyForProduction = other.ReadyForProduction;
            Product = other.Product;
            SelectAll = other.SelectAll;
            DrawingStatus = other.DrawingStatus;
            DateFrom = other.DateFrom;
            DateTo = other.DateTo;
            Parameter1 = other.Parameter1;
            Parameter2 = other.Parameter2;
            Parameter3 = other.Parameter3;
            Parameter4 = other.Parameter4;
            Parameter5 = other.Parameter5;
        }
        
        /// <summary>
        /// Two nulls are equal and a null never equals a non-null; otherwise the result is
        /// left.Equals(right), which returns false for a null right.
        /// </summary>
        public static bool operator ==(RecReportSelection left, RecReportSelection right)
        {
            // ReferenceEquals is used because writing left == null inside this operator would call
            // the same operator again without end.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        /// <summary>
        /// Mirrors == case by case, so a != b is the negation of a == b for every pair, including
        /// nulls.
        /// </summary>
        public static bool operator !=(RecReportSelection left, RecReportSelection right)
        {
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Checks the properties in tag order and returns false at the first difference, so true
        /// means all 21 values match.
        /// </summary>
        public bool Equals(RecReportSelection other)
        {
            // The cast to object makes this a plain reference test rather than a call into the
            // overloaded == operator.
            if(null == (object) other) return false;
            // String != is ordinal and case-sensitive: "A1" and "a1" differ, and null and the
            // empty string also count as different.
            if(Factory != other.Factory) return false;
            if(Project != other.Project) return false;
            if(ReportId != other.ReportId) return false;
            if(SelectionName != other.SelectionName) return false;
            if(Description != other.Description) return false;
            // Lifted DateTime? comparison: two unset dates are equal, and an unset date never
            // equals a set one. Set dates compare by ticks only, so two dates with the same ticks
            // but different Kind still match.
            if(SelectionDate != other.SelectionDate) return false;
            if(Revision != other.Revision) return false;
            if(Building != other.Building) return false;
            if(FloorId != other.FloorId) return false;
            if(Phase != other.Phase) return false;
            if(ReadyForProduction != other.ReadyForProduction) return false;
            if(Product != other.Product) return false;
            if(SelectAll != other.SelectAll) return false;
            if(DrawingStatus != other.DrawingStatus) return false;
            if(DateFrom != other.DateFrom) return false;
            if(DateTo != other.DateTo) return false;
            if(Parameter1 != other.Parameter1) return false;
            if(Parameter2 != other.Parameter2) return false;
            if(Parameter3 != other.Parameter3) return false;
            if(Parameter4 != other.Parameter4) return false;
            if(Parameter5 != other.Parameter5) return false;
            return true;
        }
        
        /// <summary>
        /// The is test rejects null and other types before this delegates to the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecReportSelection)) return false;
            return Equals(obj as RecReportSelection);
        }

        /// <summary>
        /// Mixes in the same 21 properties that Equals compares, so records that are equal get
        /// equal hashes. The hash follows the current values and changes when any property is
        /// assigned, so a record must not be modified while it is a dictionary key or set member.
        /// </summary>
        public override int GetHashCode()
        {
            // Lets the repeated multiply-and-add wrap around instead of throwing OverflowException
            // in a checked context.
            unchecked
            {
                // Starts at 17, then multiplies by 31 and adds each property's hash in turn, so
                // the position of each value matters. With every property null or zero, the first
                // two steps give 17*31 = 527 and 527*31 = 16337.
                int hash = 17;
                // A null string adds 0. String hash codes are not guaranteed to be the same from
                // one process run to the next, so these hashes should not be stored or sent.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ReportId;
                hash = hash * 31 + (SelectionName?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                // A DateTime? without a value hashes to 0, which agrees with Equals treating two
                // unset dates as equal.
                hash = hash * 31 + SelectionDate.GetHashCode();
                hash = hash * 31 + (Revision?.GetHashCode() ?? 0);
                hash = hash * 31 + (Building?.GetHashCode() ?? 0);
                hash = hash * 31 + (FloorId?.GetHashCode() ?? 0);
                hash = hash * 31 + (Phase?.GetHashCode() ?? 0);
                hash = hash * 31 + ReadyForProduction;
                hash = hash * 31 + (Product?.GetHashCode() ?? 0);
                hash = hash * 31 + SelectAll;
                hash = hash * 31 + (DrawingStatus?.GetHashCode() ?? 0);
                hash = hash * 31 + DateFrom.GetHashCode();
                hash = hash * 31 + DateTo.GetHashCode();
                hash = hash * 31 + Parameter1;
                hash = hash * 31 + Parameter2;
                hash = hash * 31 + Parameter3;
                hash = hash * 31 + Parameter4;
                hash = hash * 31 + Parameter5;
                return hash;
            }
        }
    }
}
