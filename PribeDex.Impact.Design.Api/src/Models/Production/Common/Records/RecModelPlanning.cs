/*
 * Tracks one element's planning state in 22 protobuf-net members: factory, project and element id,
 * an erection sequence number, nine nullable dates, a remark, a status, six planning ids and a
 * lock state. The copy constructor duplicates all 22. The == and != operators, Equals(object) and
 * the typed Equals give value equality over the same 22 members. GetHashCode combines them so that
 * a null string adds 0 through ?. and ??, and a null date adds 0 through Nullable<T>.GetHashCode.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records {
    /// <summary>
    /// Per-element planning record holding planned and actual dates, division ids and lock state.
    /// The tags fix the wire layout, and reusing or renumbering one misreads stored data. Nothing
    /// here orders the dates or ties planned dates to actual ones.
    /// </summary>
    [ProtoContract()]
    public class RecModelPlanning : IEquatable<RecModelPlanning> {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        /// <summary>
        /// protobuf-net does not write an ElementId of 0, so a record without one reads back as 0.
        /// </summary>
        [ProtoMember(3)]
        public int ElementId { get; set; }
        /// <summary>
        /// ErectionSequenceNo is a plain int; nothing here keeps it unique across elements or in
        /// step with the erection dates.
        /// </summary>
        [ProtoMember(4)]
        public int ErectionSequenceNo { get; set; }
        /// <summary>
        /// Each nullable date is independent: null means unset and equals only another null, and a
        /// set value may be any DateTime, including one earlier than a related date.
        /// </summary>
        [ProtoMember(5)]
        public DateTime? PlannedDrawingDate { get; set; }
        [ProtoMember(6)]
        public DateTime? PlannedProductionDate { get; set; }
        [ProtoMember(7)]
        public DateTime? PlannedReadyForDeliveryDate { get; set; }
        [ProtoMember(8)]
        public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(9)]
        public DateTime? PlannedErectionDate { get; set; }
        /// <summary>
        /// The four dates from here on have no pairing rule with the planned ones. The class has a
        /// PlannedStorageDivisionId but no planned storage date member.
        /// </summary>
        [ProtoMember(10)]
        public DateTime? ProductionDate { get; set; }
        [ProtoMember(11)]
        public DateTime? StorageDate { get; set; }
        [ProtoMember(12)]
        public DateTime? DeliveryDate { get; set; }
        [ProtoMember(13)]
        public DateTime? ErectionDate { get; set; }
        [ProtoMember(14)]
        public string Remark { get; set; }
        [ProtoMember(15)]
        public int ElementIdStatus { get; set; }
        /// <summary>
        /// The six id members are ints with 0 as the unset default; nothing here checks that an id
        /// refers to an existing factory or division.
        /// </summary>
        [ProtoMember(16)]
        public int PlannedProductionFactoryId { get; set; }
        [ProtoMember(17)]
        public int PlannedDrawingDivisionId { get; set; }
        [ProtoMember(18)]
        public int PlannedProductionDivisionId { get; set; }
        [ProtoMember(19)]
        public int PlannedStorageDivisionId { get; set; }
        [ProtoMember(20)]
        public int PlannedDeliveryDivisionId { get; set; }
        [ProtoMember(21)]
        public int PlannedErectionDivisionId { get; set; }
        /// <summary>
        /// LockStatus takes part in Equals and the hash like any other member, so a record that
        /// differs only in its lock state is unequal to an unlocked copy. This class itself does
        /// not refuse changes while a record is locked.
        /// </summary>
        [ProtoMember(22)]
        public int LockStatus { get; set; }

        public RecModelPlanning() {
        }

        /// <summary>
        /// Member-by-member copy that throws NullReferenceException when other is null. A property
        /// added to the class must also be added here and in Equals.
        /// </summary>
        public RecModelPlanning(RecModelPlanning other) {
            // Assignment order does not matter, because every property is a plain auto-property;
            // DateTime? values are copied as values.
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ElementId = other.ElementId;
            this.ErectionSequenceNo = other.ErectionSequenceNo;
            this.PlannedDrawingDate = other.PlannedDrawingDate;
            this.PlannedProductionDate = other.PlannedProductionDate;
            this.PlannedReadyForDeliveryDate = other.PlannedReadyForDeliveryDate;
            this.PlannedDeliveryDate = other.PlannedDeliveryDate;
            this.PlannedErectionDate = other.PlannedErectionDate;
            this.ProductionDate = other.ProductionDate;
            this.StorageDate = other.StorageDate;
            this.DeliveryDate = other.DeliveryDate;
            this.ErectionDate = other.ErectionDate;
            this.Remark = other.Remark;
            this.ElementIdStatus = other.ElementIdStatus;
            this.PlannedProductionFactoryId = other.PlannedProductionFactoryId;
            this.PlannedDrawingDivisionId = other.PlannedDrawingDivisionId;
            this.PlannedProductionDivisionId = other.PlannedProductionDivisionId;
            this.PlannedStorageDivisionId = other.PlannedStorageDivisionId;
            this.PlannedDeliveryDivisionId = other.PlannedDeliveryDivisionId;
            this.PlannedErectionDivisionId = other.PlannedErectionDivisionId;
            this.LockStatus = other.LockStatus;
        }

        /// <summary>
        /// Two nulls give true, and a null left against a record gives false. record == null
        /// reaches Equals, whose reference test returns false.
        /// </summary>
        public static bool operator ==(RecModelPlanning left, RecModelPlanning right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return true;
            } else if (ReferenceEquals(left, null)) {
                return false;
            } else {
                return left.Equals(right);
            }
        }

        /// <summary>
        /// Returns the negation of == for every combination of null and non-null operands.
        /// </summary>
        public static bool operator !=(RecModelPlanning left, RecModelPlanning right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return false;
            } else if (ReferenceEquals(left, null)) {
                return true;
            } else {
                return !left.Equals(right);
            }
        }

        /// <summary>
        /// The object cast keeps the null test from calling the overloaded operator, which would
        /// re-enter Equals.
        /// </summary>
        public bool Equals(RecModelPlanning other) {
            if (((object)null) == (other))
                return false;

            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            // Int members compare by value: an ElementId of 0, the default, matches another
            // record's 0 even when neither was ever set.
            if (this.ElementId != other.ElementId) return false;
            if (this.ErectionSequenceNo != other.ErectionSequenceNo) return false;
            // For each nullable date, null equals null and never equals a set date. Set dates
            // compare by ticks only, so 08:00 UTC and 08:00 local with the same ticks count as
            // equal.
            if (this.PlannedDrawingDate != other.PlannedDrawingDate) return false;
            if (this.PlannedProductionDate != other.PlannedProductionDate) return false;
            if (this.PlannedReadyForDeliveryDate != other.PlannedReadyForDeliveryDate) return false;
            if (this.PlannedDeliveryDate != other.PlannedDeliveryDate) return false;
            if (this.PlannedErectionDate != other.PlannedErectionDate) return false;
            if (this.ProductionDate != other.ProductionDate) return false;
            if (this.StorageDate != other.StorageDate) return false;
            if (this.DeliveryDate != other.DeliveryDate) return false;
            if (this.ErectionDate != other.ErectionDate) return false;
            // Ordinal, case-sensitive comparison; a null Remark differs from an empty one.
            if (this.Remark != other.Remark) return false;
            if (this.ElementIdStatus != other.ElementIdStatus) return false;
            if (this.PlannedProductionFactoryId != other.PlannedProductionFactoryId) return false;
            if (this.PlannedDrawingDivisionId != other.PlannedDrawingDivisionId) return false;
            if (this.PlannedProductionDivisionId != other.PlannedProductionDivisionId) return false;
            if (this.PlannedStorageDivisionId != other.PlannedStorageDivisionId) return false;
            if (this.PlannedDeliveryDivisionId != other.PlannedDeliveryDivisionId) return false;
            if (this.PlannedErectionDivisionId != other.PlannedErectionDivisionId) return false;
            if (this.LockStatus != other.LockStatus) return false;

            // Reached only when all 22 members have matched.
            return true;
        }

        /// <summary>
        /// Null and objects that are not RecModelPlanning give false. Derived instances compare on
        /// these fields only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is RecModelPlanning))
                return false;

            // Non-null here, because the is test has already passed.
            var other = obj as RecModelPlanning;

            // Picks the typed Equals overload, since other is typed RecModelPlanning, so this
            // override does not call itself.
            return Equals(other);
        }
        public override int GetHashCode() {
            // unchecked lets the 22 multiply-and-add steps wrap on overflow rather than throw when
            // overflow checking is on.
            unchecked {
                int hash = 17;
                // ?. with ?? 0 gives 0 for a null string, the same result as the explicit null
                // tests in the sibling records, so a null adds nothing beyond the multiplication.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementId;
                hash = hash * 31 + ErectionSequenceNo;
                // A null date hashes to 0 through Nullable<T>.GetHashCode; a set date hashes from
                // its DateTime value.
                hash = hash * 31 + PlannedDrawingDate.GetHashCode();
                hash = hash * 31 + PlannedProductionDate.GetHashCode();
                hash = hash * 31 + PlannedReadyForDeliveryDate.GetHashCode();
                hash = hash * 31 + PlannedDeliveryDate.GetHashCode();
                hash = hash * 31 + PlannedErectionDate.GetHashCode();
                hash = hash * 31 + ProductionDate.GetHashCode();
                hash = hash * 31 + StorageDate.GetHashCode();
                hash = hash * 31 + DeliveryDate.GetHashCode();
                hash = hash * 31 + ErectionDate.GetHashCode();
                hash = hash * 31 + (Remark?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementIdStatus;
                // The id ints are added directly: a PlannedProductionFactoryId of 3 makes this
                // step hash * 31 + 3.
                hash = hash * 31 + PlannedProductionFactoryId;
                hash = hash * 31 + PlannedDrawingDivisionId;
                hash = hash * 31 + PlannedProductionDivisionId;
                hash = hash * 31 + PlannedStorageDivisionId;
                hash = hash * 31 + PlannedDeliveryDivisionId;
                hash = hash * 31 + PlannedErectionDivisionId;
                hash = hash * 31 + LockStatus;
                return hash;
            }
        }
    }
}
