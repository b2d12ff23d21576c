/*
 * Represents one errand record: ids, factory, project and element, name, deadline, owner, status
 * codes, description, duration, cost, solution, and created and changed stamps. It is carried as a
 * protobuf-net contract. Equals compares all 28 properties, while GetHashCode uses only
 * ProductionCompanyId and ErrandId. Records that agree on those two ids share a hash, and the full
 * comparison separates them. The operators and Equals(object) route to the typed Equals.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecErrand : IEquatable<RecErrand>
    {


        /// <summary>
        /// ProtoMember tags 1 to 28 are the serialized field numbers. Renumbering one makes earlier
        /// data land in a different property.
        /// </summary>
        [ProtoMember(1)]
        public Int32 ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public Int32 ErrandId { get; set; }

        [ProtoMember(3)]
        public Int32 RelatedErrandId { get; set; }

        [ProtoMember(4)]
        public Int32 ProductionFactoryId { get; set; }

        [ProtoMember(5)]
        public Int32 DivisionId { get; set; }

        [ProtoMember(6)]
        public string Factory { get; set; }

        [ProtoMember(7)]
        public string Project { get; set; }

        [ProtoMember(8)]
        public Int32 ElementId { get; set; }

        [ProtoMember(9)]
        public string ElementMark { get; set; }

        [ProtoMember(10)]
        public string ErrandName { get; set; }

        /// <summary>
        /// DateTime is a value type, so copying it and comparing it work on its ticks. Equality
        /// ignores DateTimeKind, so a UTC value and a Local value with the same ticks match.
        /// </summary>
        [ProtoMember(11)]
        public DateTime ErrandDeadline { get; set; }

        [ProtoMember(12)]
        public string ErrandOwner { get; set; }

        [ProtoMember(13)]
        public Int32 ErrandStatus { get; set; }

        [ProtoMember(14)]
        public Int32 ErrandOrigin { get; set; }

        [ProtoMember(15)]
        public Int32 Reason { get; set; }

        [ProtoMember(16)]
        public Int32 Priority { get; set; }

        [ProtoMember(17)]
        public Int32 IsReported1 { get; set; }

        [ProtoMember(18)]
        public Int32 IsReported2 { get; set; }

        [ProtoMember(19)]
        public string Description { get; set; }

        [ProtoMember(20)]
        public Double Duration { get; set; }

        [ProtoMember(21)]
        public Double Cost { get; set; }

        [ProtoMember(22)]
        public string Currency { get; set; }

        [ProtoMember(23)]
        public Int32 SolutionType { get; set; }

        [ProtoMember(24)]
        public string Solution { get; set; }

        [ProtoMember(25)]
        public string CreatedBy { get; set; }

        [ProtoMember(26)]
        public DateTime CreatedDate { get; set; }

        [ProtoMember(27)]
        public string ChangedBy { get; set; }

        [ProtoMember(28)]
        public DateTime ChangedDate { get; set; }


        /// <summary>
        /// The public parameterless constructor lets protobuf-net and callers build an empty errand
        /// and then fill in the properties.
        /// </summary>
        public RecErrand() {}
        /// <summary>
        /// Copies all 28 properties. Numbers and DateTimes are values and strings are immutable, so
        /// the new errand can change independently. A null other throws on the first read.
        /// </summary>
        public RecErrand(RecErrand other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ErrandId = other.ErrandId;
            RelatedErrandId = other.RelatedErrandId;
            ProductionFactoryId = other.ProductionFactoryId;
            DivisionId = other.DivisionId;
            Factory = other.Factory;
            Project = other.Project;
            ElementId = other.ElementId;
            ElementMark = other.ElementMark;
            ErrandName = other.ErrandName;
            ErrandDeadline = other.ErrandDeadline;
            ErrandOwner = other.ErrandOwner;
            ErrandStatus = other.ErrandStatus;
            ErrandOrigin = other.ErrandOrigin;
            Reason = other.Reason;
            Priority = other.Priority;
            IsReported1 = other.IsReported1;
            IsReported2 = other.IsReported2;
            Description = other.Description;
            Duration = other.Duration;
            Cost = other.Cost;
            Currency = other.Currency;
            SolutionType = other.SolutionType;
            Solution = other.Solution;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Two nulls are equal, and a null left with a non-null right is unequal. Every other case
        /// goes to the typed Equals.
        /// </summary>
        public static bool operator ==(RecErrand left, RecErrand right)
        {
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Returns the opposite of == for every pairing, including the null cases.
        /// </summary>
        public static bool operator !=(RecErrand left, RecErrand right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Checks properties in declaration order and returns at the first difference. Strings are
        /// ordinal with null matching only null. Duration and Cost must match exactly, so a NaN in
        /// either makes the errand unequal even to its copy.
        /// </summary>
        public bool Equals(RecErrand other)
        {
            if (other is null) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (ErrandId != other.ErrandId) return false;
            if (RelatedErrandId != other.RelatedErrandId) return false;
            if (ProductionFactoryId != other.ProductionFactoryId) return false;
            if (DivisionId != other.DivisionId) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementId != other.ElementId) return false;
            if (ElementMark != other.ElementMark) return false;
            if (ErrandName != other.ErrandName) return false;
            if (ErrandDeadline != other.ErrandDeadline) return false;
            if (ErrandOwner != other.ErrandOwner) return false;
            if (ErrandStatus != other.ErrandStatus) return false;
            if (ErrandOrigin != other.ErrandOrigin) return false;
            if (Reason != other.Reason) return false;
            if (Priority != other.Priority) return false;
            if (IsReported1 != other.IsReported1) return false;
            if (IsReported2 != other.IsReported2) return false;
            if (Description != other.Description) return false;
            if (Duration != other.Duration) return false;
            if (Cost != other.Cost) return false;
            if (Currency != other.Currency) return false;
            if (SolutionType != other.SolutionType) return false;
            if (Solution != other.Solution) return false;
            if (CreatedBy != other.CreatedBy) return false;
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;

            return true;
        }

        /// <summary>
        /// The is test turns away null and other types before the cast, so the typed Equals
        /// receives a non-null errand here.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (!(obj is RecErrand))
                return false;

            RecErrand other = obj as RecErrand;
            return Equals(other);
        }

        /// <summary>
        /// Multiplies ProductionCompanyId by 397 and XORs in ErrandId. For example, ids 2 and 5
        /// give 794 ^ 5 = 799. unchecked lets the product wrap for large ids instead of throwing in
        /// a checked build. Equal errands agree on both ids, so they hash alike. Changing either id
        /// on an errand used as a dictionary key moves it to another bucket.
        /// </summary>
        public override int GetHashCode()
        {
            int result = unchecked((ProductionCompanyId * 397) ^ ErrandId);
            return result;
        }
    }
}
