/*
 * Holds one row of a summary report as a mutable protobuf-net record: factory, project and report
 * keys, selection and numbering data, 14 string descriptors, and a per-element count held as a
 * double. Cloning goes through the copy constructor. Comparison goes through null-aware == and !=
 * that call Equals(RecReportCimSum), which checks all 19 properties in declaration order.
 * GetHashCode combines the same 19 properties, so the equality and hash stay consistent as long as
 * both lists are kept in step.
 */
using System;
using System.CodeDom.Compiler;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 19 are the protobuf-net field numbers. They identify each property on the wire and
    /// must not be renumbered once data exists.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    public class RecReportCimSum : IEquatable<RecReportCimSum>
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
        public string SpecNumber
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(13)]
        public string Phase
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(14)]
        public string Building
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(15)]
        public string Cim
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(16)]
        public string Designation
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(17)]
        public string Treatment
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(18)]
        public string Reference
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(19)]
        public double NumberOfPerElement
        {
            get;
            set;
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RecReportCimSum()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public RecReportCimSum(RecReportCimSum other)
        {
            // Copies each of the 19 properties. Strings are immutable, so sharing them is enough
            // for an independent copy. A null other throws on the first read.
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
            SpecNumber               = other.SpecNumber;
            Phase                    = other.Phase;
            Building                 = other.Building;
            Cim                      = other.Cim;
            Designation              = other.Designation;
            Treatment                = other.Treatment;
            Reference                = other.Reference;
            NumberOfPerElement       = other.NumberOfPerElement;
        }
        /// <summary>
        /// Equal operator
        /// </summary>
        public static bool operator == (RecReportCimSum left, RecReportCimSum right)
        {
            // The object casts make the null tests reference checks, so this operator does not
            // call itself. Two nulls are equal, and a null left is unequal to a non-null right.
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
        public static bool operator != (RecReportCimSum left, RecReportCimSum right)
        {
            // Returns exactly the opposite of == for every operand combination, including the null
            // cases.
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
        public bool Equals(RecReportCimSum other)
        {
            // This uses the overloaded == with a null left, which is true only when other is null.
            // A null argument therefore ends in false before any property is read.
            if ((RecReportCimSum) null == other)
                return false;
            // String comparisons here are ordinal and case-sensitive, and null is not equal to an
            // empty string. Two rows differing only in letter case are therefore unequal.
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
            if (SpecNumber != other.SpecNumber)
                return false;
            if (Phase != other.Phase)
                return false;
            if (Building != other.Building)
                return false;
            if (Cim != other.Cim)
                return false;
            if (Designation != other.Designation)
                return false;
            if (Treatment != other.Treatment)
                return false;
            if (Reference != other.Reference)
                return false;
            // NumberOfPerElement is a double compared with ==, so 2.0 and a computed 1.9999999
            // differ, and NaN never compares equal.
            if (!(NumberOfPerElement == other.NumberOfPerElement))
                return false;
            return true;
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test filters out null and other types. as then cannot yield null, and the
            // typed Equals does the property checks.
            if (!(obj is RecReportCimSum))
                return false;
            else
            {
                RecReportCimSum tmp = obj as RecReportCimSum;
                return Equals(tmp);
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 17 and, per property, multiplies by 31 and adds. For example, with
                // Factory and Project null and ReportId 3, the value goes 17, then 527, then
                // 16337, then 16337*31+3 = 506450 before the next field. unchecked lets later
                // steps wrap instead of throwing.
                int hash = 17;
                // A null string adds 0, while an empty string adds its own hash, so the hash
                // separates null from empty just as Equals does.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + ReportId;
                hash = hash * 31 + (SelectionName == null ? 0 : SelectionName.GetHashCode());
                hash = hash * 31 + ExtendedNumber;
                hash = hash * 31 + RowId;
                hash = hash * 31 + (ExtendedNumberDate == null ? 0 : ExtendedNumberDate.GetHashCode());
                hash = hash * 31 + (ObjectDescription1 == null ? 0 : ObjectDescription1.GetHashCode());
                hash = hash * 31 + (ObjectDescription2 == null ? 0 : ObjectDescription2.GetHashCode());
                hash = hash * 31 + (FirstName == null ? 0 : FirstName.GetHashCode());
                hash = hash * 31 + (LastName == null ? 0 : LastName.GetHashCode());
                hash = hash * 31 + (SpecNumber == null ? 0 : SpecNumber.GetHashCode());
                hash = hash * 31 + (Phase == null ? 0 : Phase.GetHashCode());
                hash = hash * 31 + (Building == null ? 0 : Building.GetHashCode());
                hash = hash * 31 + (Cim == null ? 0 : Cim.GetHashCode());
                hash = hash * 31 + (Designation == null ? 0 : Designation.GetHashCode());
                hash = hash * 31 + (Treatment == null ? 0 : Treatment.GetHashCode());
                hash = hash * 31 + (Reference == null ? 0 : Reference.GetHashCode());
                hash = hash * 31 + NumberOfPerElement.GetHashCode();
                return hash;
            }
        }
    }
}
