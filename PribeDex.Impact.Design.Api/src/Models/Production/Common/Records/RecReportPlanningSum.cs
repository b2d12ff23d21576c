/*
 * Holds one row of a planning summary report as a mutable protobuf-net record: report and
 * selection keys, element identity, type and product, element dimensions and mass as doubles, and
 * phase, building and floor. Instances are cloned by the copy constructor. They are compared
 * through null-aware == and != that call Equals(RecReportPlanningSum), which checks all 23
 * properties in order and stops at the first mismatch. GetHashCode covers the same 23 properties
 * in the same order, which keeps equal rows in the same hash bucket.
 */
using System;
using System.CodeDom.Compiler;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 23 are what protobuf-net writes. Reordering the properties in source is harmless,
    /// but changing a tag number breaks reading older data.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    public class RecReportPlanningSum : IEquatable<RecReportPlanningSum>
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public string Factory
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(2)]
        public string Project
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(3)]
        public int ReportId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(4)]
        public string SelectionName
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(5)]
        public int ExtendedNumber
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(6)]
        public int RowId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(7)]
        public string ExtendedNumberDate
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(8)]
        public string ObjectDescription1
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(9)]
        public string ObjectDescription2
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(10)]
        public string FirstName
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(11)]
        public string LastName
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(12)]
        public int NumberOf
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(13)]
        public string ElementMark
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(14)]
        public string ElementType
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(15)]
        public string Product
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(16)]
        public double ElementLength
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(17)]
        public double ElementWidth
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(18)]
        public double ElementHeight
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(19)]
        public double ElementMass
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(20)]
        public int ElementId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(21)]
        public string Phase
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(22)]
        public string Building
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(23)]
        public int FloorId
        {
            get;
            set;
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RecReportPlanningSum()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public RecReportPlanningSum(RecReportPlanningSum other)
        {
            // Copies the 23 properties one to one. Strings share immutable references, and a null
            // other throws on the first read.
            Factory                  = other.Factory;
            Project                  = other.Project;
            ReportId                 = other.ReportId;
            SelectionName            = other.SelectionName;
            ExtendedNumber           = other.ExtendedNumber;
            RowId                    = other.RowId;
            ExtendedNumberDate       = other.ExtendedNumberDate;
            ObjectDescription1       = other.ObjectDescription1;
            ObjectDescription2       = other.ObjectDescription2;
            FirstName                = other.FirstName;
            LastName                 = other.LastName;
            NumberOf                 = other.NumberOf;
            ElementMark              = other.ElementMark;
            ElementType              = other.ElementType;
            Product                  = other.Product;
            ElementLength            = other.ElementLength;
            ElementWidth             = other.ElementWidth;
            ElementHeight            = other.ElementHeight;
            ElementMass              = other.ElementMass;
            ElementId                = other.ElementId;
            Phase                    = other.Phase;
            Building                 = other.Building;
            FloorId                  = other.FloorId;
        }
        /// <summary>
        /// Equal operator
        /// </summary>
        public static bool operator == (RecReportPlanningSum left, RecReportPlanningSum right)
        {
            // Casting to object avoids re-entering this operator for the null tests. Two nulls are
            // equal, a lone null left is unequal, and otherwise Equals decides.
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
        public static bool operator != (RecReportPlanningSum left, RecReportPlanningSum right)
        {
            // The exact inverse of == for every combination of null and non-null operands.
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
        public bool Equals(RecReportPlanningSum other)
        {
            // Routed through the overloaded == with a null left, this is true only when other is
            // null. Null input returns false without any property access or recursion.
            if ((RecReportPlanningSum) null == other)
                return false;
            // The string checks are ordinal and case-sensitive. Two nulls match, while null and an
            // empty string do not.
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (!(ReportId == other.ReportId))
                return false;
            if (SelectionName != other.SelectionName)
                return false;
            if (!(ExtendedNumber == other.ExtendedNumber))
                return false;
            if (!(RowId == other.RowId))
                return false;
            if (ExtendedNumberDate != other.ExtendedNumberDate)
                return false;
            if (ObjectDescription1 != other.ObjectDescription1)
                return false;
            if (ObjectDescription2 != other.ObjectDescription2)
                return false;
            if (FirstName != other.FirstName)
                return false;
            if (LastName != other.LastName)
                return false;
            if (!(NumberOf == other.NumberOf))
                return false;
            if (ElementMark != other.ElementMark)
                return false;
            if (ElementType != other.ElementType)
                return false;
            if (Product != other.Product)
                return false;
            // The four size and mass doubles use exact ==. Rows whose dimensions differ only by
            // floating-point rounding are unequal, and a NaN in any of them makes the row unequal
            // to everything.
            if (!(ElementLength == other.ElementLength))
                return false;
            if (!(ElementWidth == other.ElementWidth))
                return false;
            if (!(ElementHeight == other.ElementHeight))
                return false;
            if (!(ElementMass == other.ElementMass))
                return false;
            if (!(ElementId == other.ElementId))
                return false;
            if (Phase != other.Phase)
                return false;
            if (Building != other.Building)
                return false;
            if (!(FloorId == other.FloorId))
                return false;
            // Reached only when all 23 comparisons pass.
            return true;
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            // null and non-matching types fail the is test. The as cast then always succeeds, and
            // the typed Equals compares properties.
            if (!(obj is RecReportPlanningSum))
                return false;
            else
            {
                RecReportPlanningSum tmp = obj as RecReportPlanningSum;
                return Equals(tmp);
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 17 and applies hash*31 + part for each property. For example, with
                // Factory and Project null and ReportId 1, the value goes 17, then 527, then
                // 16337, then 506448. unchecked lets the later steps wrap instead of throwing.
                int hash = 17;
                // Null strings add 0. String hashes can vary between processes, and are randomized
                // on .NET Core, so the result is only meaningful within one run and must not be
                // stored.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ReportId;
                hash = hash * 31 + (SelectionName?.GetHashCode() ?? 0);
                hash = hash * 31 + ExtendedNumber;
                hash = hash * 31 + RowId;
                hash = hash * 31 + (ExtendedNumberDate?.GetHashCode() ?? 0);
                hash = hash * 31 + (ObjectDescription1?.GetHashCode() ?? 0);
                hash = hash * 31 + (ObjectDescription2?.GetHashCode() ?? 0);
                hash = hash * 31 + (FirstName?.GetHashCode() ?? 0);
                hash = hash * 31 + (LastName?.GetHashCode() ?? 0);
                hash = hash * 31 + NumberOf;
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Product?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementLength.GetHashCode();
                hash = hash * 31 + ElementWidth.GetHashCode();
                hash = hash * 31 + ElementHeight.GetHashCode();
                hash = hash * 31 + ElementMass.GetHashCode();
                hash = hash * 31 + ElementId;
                hash = hash * 31 + (Phase?.GetHashCode() ?? 0);
                hash = hash * 31 + (Building?.GetHashCode() ?? 0);
                // FloorId is the last property folded in. A new property would need adding here,
                // in Equals and in the copy constructor.
                hash = hash * 31 + FloorId;
                return hash;
            }
        }
    }
}
