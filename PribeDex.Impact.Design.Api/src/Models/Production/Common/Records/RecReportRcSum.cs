/*
 * Holds one row of a summary report on reinforcement as a mutable protobuf-net record: report and
 * selection keys, descriptive strings, an int type code, shape, text, quality and schedule
 * strings, and diameter, cut length and per-element count as doubles. The copy constructor clones
 * it. The == and != operators handle nulls and then call Equals(RecReportRcSum), which checks all
 * 22 properties in order. GetHashCode folds the same 22 properties, so records that compare equal
 * always hash equal.
 */
using System;
using System.CodeDom.Compiler;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 22 are the protobuf-net field numbers. They must stay unchanged so previously
    /// serialized rows map back to the same properties.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    public class RecReportRcSum : IEquatable<RecReportRcSum>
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
        public int RcType
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(16)]
        public string ShapeCode
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(17)]
        public string RcText
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(18)]
        public string RcQuality
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(19)]
        public double RcDiameter
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(20)]
        public double Cutlength
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(21)]
        public string RcSchedule
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(22)]
        public double NumberOfPerElement
        {
            get;
            set;
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RecReportRcSum()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public RecReportRcSum(RecReportRcSum other)
        {
            // Copies all 22 properties. Strings are shared as immutable references, and other must
            // not be null.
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
            RcType                   = other.RcType;
            ShapeCode                = other.ShapeCode;
            RcText                   = other.RcText;
            RcQuality                = other.RcQuality;
            RcDiameter               = other.RcDiameter;
            Cutlength                = other.Cutlength;
            RcSchedule               = other.RcSchedule;
            NumberOfPerElement       = other.NumberOfPerElement;
        }
        /// <summary>
        /// Equal operator
        /// </summary>
        public static bool operator == (RecReportRcSum left, RecReportRcSum right)
        {
            // The object casts keep the null tests from calling this operator recursively. Both
            // null gives true, left null alone gives false, and otherwise Equals decides.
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
        public static bool operator != (RecReportRcSum left, RecReportRcSum right)
        {
            // Returns the negation of == in each case, so the two operators never disagree.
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
        public bool Equals(RecReportRcSum other)
        {
            // The overloaded == with a null left is true only when other is null, so a null
            // argument returns false before any property is read.
            if ((RecReportRcSum) null == other)
                return false;
            // Strings compare ordinally and case-sensitively, and null differs from an empty
            // string.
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
            if (!(RcType == other.RcType))
                return false;
            if (ShapeCode != other.ShapeCode)
                return false;
            if (RcText != other.RcText)
                return false;
            if (RcQuality != other.RcQuality)
                return false;
            // RcDiameter, Cutlength and NumberOfPerElement are compared exactly, so rounding
            // differences make rows unequal and NaN never matches.
            if (!(RcDiameter == other.RcDiameter))
                return false;
            if (!(Cutlength == other.Cutlength))
                return false;
            if (RcSchedule != other.RcSchedule)
                return false;
            if (!(NumberOfPerElement == other.NumberOfPerElement))
                return false;
            return true;
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test rejects null and foreign types before the cast, so the typed Equals
            // always receives a non-null RecReportRcSum.
            if (!(obj is RecReportRcSum))
                return false;
            else
            {
                RecReportRcSum tmp = obj as RecReportRcSum;
                return Equals(tmp);
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each property multiplies the running value by 31 before being added. Even with
                // every field zero or null, the value after six steps would be 17*31^6 =
                // 15,087,562,577, beyond int range. unchecked lets it wrap silently rather than
                // throw.
                int hash = 17;
                // The explicit null check adds 0 for a null string, the same as the ?. and ?? form
                // used in other records.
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
                // RcType is an int, so it is added directly without calling GetHashCode.
                hash = hash * 31 + RcType;
                hash = hash * 31 + (ShapeCode == null ? 0 : ShapeCode.GetHashCode());
                hash = hash * 31 + (RcText == null ? 0 : RcText.GetHashCode());
                hash = hash * 31 + (RcQuality == null ? 0 : RcQuality.GetHashCode());
                hash = hash * 31 + RcDiameter.GetHashCode();
                hash = hash * 31 + Cutlength.GetHashCode();
                hash = hash * 31 + (RcSchedule == null ? 0 : RcSchedule.GetHashCode());
                hash = hash * 31 + NumberOfPerElement.GetHashCode();
                return hash;
            }
        }
    }
}
