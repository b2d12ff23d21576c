/*
 * Carries a from/to pair of strings for one report selection, keyed by factory, project, report id
 * and selection name. As a protobuf-net contract with tags 1 to 6, it fixes the serialized layout.
 * Equality is by value over all six properties: the operators and Equals(object) delegate to
 * Equals(RecReportSelectionFromTo), and GetHashCode mixes the same six values.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Report Selection From To
    /// </summary>
    [ProtoContract]
    public class RecReportSelectionFromTo : IEquatable<RecReportSelectionFromTo>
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
        /// SelectionFrom
        /// </summary>
        [ProtoMember(5)]
        public string SelectionFrom { get; set; }

        /// <summary>
        /// SelectionTo
        /// </summary>
        [ProtoMember(6)]
        public string SelectionTo { get; set; }

        /// <summary>
        /// Leaves the strings null and ReportId at 0; protobuf-net uses it to create instances.
        /// </summary>
        public RecReportSelectionFromTo() { }
        
        /// <summary>
        /// Copies all six properties; a null other throws NullReferenceException.
        /// </summary>
        public RecReportSelectionFromTo(RecReportSelectionFromTo other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ReportId = other.ReportId;
            SelectionName = other.SelectionName;
            SelectionFrom = other.SelectionFrom;
            SelectionTo = other.SelectionTo;
        }
        
        public static bool operator ==(RecReportSelectionFromTo left, RecReportSelectionFromTo right)
        {
            // ReferenceEquals avoids calling this overloaded operator recursively. Two nulls are
            // equal, and a null left with a non-null right is not.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        public static bool operator !=(RecReportSelectionFromTo left, RecReportSelectionFromTo right)
        {
            // Returns the exact negation of == for each null combination.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Returns false at the first differing property and true only if all six match.
        /// </summary>
        public bool Equals(RecReportSelectionFromTo other)
        {
            if(null == (object) other) return false;
            if(Factory != other.Factory) return false;
            if(Project != other.Project) return false;
            if(ReportId != other.ReportId) return false;
            if(SelectionName != other.SelectionName) return false;
            // The bounds are compared as text, ordinally, so "10" and "010" differ even though
            // both could be read as the number ten.
            if(SelectionFrom != other.SelectionFrom) return false;
            if(SelectionTo != other.SelectionTo) return false;
            return true;
        }
        
        public override bool Equals(object obj)
        {
            // The is test turns null and foreign types into false before the typed overload runs.
            if (!(obj is RecReportSelectionFromTo)) return false;
            return Equals(obj as RecReportSelectionFromTo);
        }

        /// <summary>
        /// With all four strings null and ReportId 0, the steps run 17, 527, 16337, 506447,
        /// 15699857 and 486695567. The last multiply overflows: 486695567*31 = 15087562577, which
        /// wraps to -2092306607.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // A null string adds 0. The explicit conditional gives the same result as the ?.
                // and ?? form used in the other records.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + ReportId;
                hash = hash * 31 + (SelectionName == null ? 0 : SelectionName.GetHashCode());
                hash = hash * 31 + (SelectionFrom == null ? 0 : SelectionFrom.GetHashCode());
                hash = hash * 31 + (SelectionTo == null ? 0 : SelectionTo.GetHashCode());
                return hash;
            }
        }
    }
}
