/*
 * Records one capacity figure for a production group. It is bounded by an optional start and end
 * period and qualified by integer unit and period types plus a factory id. Every scalar property
 * follows the guarded pattern: store only on change, then call OnPropertyChanged. Four dates are
 * held as nullable DateTime and serialized only through long? companions converted on each access:
 * StartPeriod, EndPeriod, CreatedDate and ChangedDate. The owning group is referenced by
 * ProductionGroupId on the wire. The group object itself is not serialized.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// ProtoMember numbers 1–16 are the wire keys. StartPeriod, EndPeriod and the audit dates
    /// occupy no keys of their own.
    /// </summary>
    [ProtoContract]
    public class tender_ProductionGroupCapacity : Entity
    {
        private int _Id;
        private int _ProductionGroupId;
        /// <summary>
        /// Period bounds and audit dates are nullable. The constructor leaves all four null, so a
        /// new capacity has no period until one is assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _StartPeriod;
        private System.Nullable<System.DateTime> _EndPeriod;
        private int _CapacityUnitType;
        private int _CapacityPeriodType;
        private double _Capacity;
        private int _ProductionFactoryId;
        private string _Name;
        private string _Description;
        private int _Order;
        private string _Parameters;
        private string _CreatedBy;
        private System.Nullable<System.DateTime> _CreatedDate;
        private string _ChangedBy;
        private System.Nullable<System.DateTime> _ChangedDate;
    
        /// <summary>
        /// Strings go from null to "" and raise one notification each. Numeric zeros equal the
        /// defaults and raise none. No collections exist on this type.
        /// </summary>
        public tender_ProductionGroupCapacity()
        {
            this.ProductionGroupId = 0;
            this.CapacityUnitType = 0;
            this.CapacityPeriodType = 0;
            this.Capacity = 0;
            this.ProductionFactoryId = 0;
            this.Name = "";
            this.Description = "";
            this.Order = 0;
            this.Parameters = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }
        [ProtoMember(1)]
        public int Id
        {
            get => _Id;
            set
            {
                if (value == _Id) return;
                _Id = value;
                this.OnPropertyChanged(nameof(Id));
            }
        }
        [ProtoMember(2)]
        public int ProductionGroupId
        {
            get => _ProductionGroupId;
            set
            {
                if (value == _ProductionGroupId) return;
                _ProductionGroupId = value;
                this.OnPropertyChanged(nameof(ProductionGroupId));
            }
        }
        [ProtoMember(3)]
        public  long? StartPeriodUTC
        {
            // Derived from StartPeriod on each read. This is the only serialized form of the
            // period start.
            get => StartPeriod.ToUTCDateTime();
            set
            {
                // Converts and compares with StartPeriod. If it differs, it assigns through the
                // StartPeriod setter, so listeners see StartPeriod change first, then
                // StartPeriodUTC.
                if (value.ToDateTimeLocal() == StartPeriod) return;
                StartPeriod = value.ToDateTimeLocal();
                this.OnPropertyChanged(nameof(StartPeriodUTC));
            }
        }
        /// <summary>
        /// No ProtoMember. Assigning it directly raises only StartPeriod, not StartPeriodUTC.
        /// </summary>
        public System.Nullable<System.DateTime> StartPeriod
        {
            get => _StartPeriod;
            set
            {
                if (value == _StartPeriod) return;
                _StartPeriod = value;
                this.OnPropertyChanged(nameof(StartPeriod));
            }
        }
        [ProtoMember(4)]
        public  long? EndPeriodUTC
        {
            get => EndPeriod.ToUTCDateTime();
            set
            {
                // Same convert, compare and assign sequence as StartPeriodUTC, applied to
                // EndPeriod. No check here keeps EndPeriod at or after StartPeriod.
                if (value.ToDateTimeLocal() == EndPeriod) return;
                EndPeriod = value.ToDateTimeLocal();
                this.OnPropertyChanged(nameof(EndPeriodUTC));
            }
        }
        public System.Nullable<System.DateTime> EndPeriod
        {
            get => _EndPeriod;
            set
            {
                if (value == _EndPeriod) return;
                _EndPeriod = value;
                this.OnPropertyChanged(nameof(EndPeriod));
            }
        }
        [ProtoMember(5)]
        public int CapacityUnitType
        {
            get => _CapacityUnitType;
            set
            {
                if (value == _CapacityUnitType) return;
                _CapacityUnitType = value;
                this.OnPropertyChanged(nameof(CapacityUnitType));
            }
        }
        /// <summary>
        /// The unit type and period type are plain ints, stored without validation.
        /// </summary>
        [ProtoMember(6)]
        public int CapacityPeriodType
        {
            get => _CapacityPeriodType;
            set
            {
                if (value == _CapacityPeriodType) return;
                _CapacityPeriodType = value;
                this.OnPropertyChanged(nameof(CapacityPeriodType));
            }
        }
        /// <summary>
        /// Exact double comparison. A recomputed value that differs only in the last bits still
        /// counts as a change, and NaN raises a notification on every assignment.
        /// </summary>
        [ProtoMember(7)]
        public double Capacity
        {
            get => _Capacity;
            set
            {
                if (value == _Capacity) return;
                _Capacity = value;
                this.OnPropertyChanged(nameof(Capacity));
            }
        }
        /// <summary>
        /// Stored independently of the group's ProductionFactoryId. Nothing in this class keeps the
        /// two equal.
        /// </summary>
        [ProtoMember(8)]
        public int ProductionFactoryId
        {
            get => _ProductionFactoryId;
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                this.OnPropertyChanged(nameof(ProductionFactoryId));
            }
        }
        [ProtoMember(9)]
        public string Name
        {
            get => _Name;
            set
            {
                if (value == _Name) return;
                _Name = value;
                this.OnPropertyChanged(nameof(Name));
            }
        }
        [ProtoMember(10)]
        public string Description
        {
            get => _Description;
            set
            {
                if (value == _Description) return;
                _Description = value;
                this.OnPropertyChanged(nameof(Description));
            }
        }
        [ProtoMember(11)]
        public int Order
        {
            get => _Order;
            set
            {
                if (value == _Order) return;
                _Order = value;
                this.OnPropertyChanged(nameof(Order));
            }
        }
        [ProtoMember(12)]
        public string Parameters
        {
            get => _Parameters;
            set
            {
                if (value == _Parameters) return;
                _Parameters = value;
                this.OnPropertyChanged(nameof(Parameters));
            }
        }
        [ProtoMember(13)]
        public string CreatedBy
        {
            get => _CreatedBy;
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                this.OnPropertyChanged(nameof(CreatedBy));
            }
        }
        [ProtoMember(14)]
        public  long? CreatedDateUTC
        {
            get => CreatedDate.ToUTCDateTime();
            set
            {
                // Converts and compares with CreatedDate, then assigns through CreatedDate, so
                // that notification precedes the CreatedDateUTC one.
                if (value.ToDateTimeLocal() == CreatedDate) return;
                CreatedDate = value.ToDateTimeLocal();
                this.OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }
        public System.Nullable<System.DateTime> CreatedDate
        {
            get => _CreatedDate;
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                this.OnPropertyChanged(nameof(CreatedDate));
            }
        }
        [ProtoMember(15)]
        public string ChangedBy
        {
            get => _ChangedBy;
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                this.OnPropertyChanged(nameof(ChangedBy));
            }
        }
        [ProtoMember(16)]
        public  long? ChangedDateUTC
        {
            get => ChangedDate.ToUTCDateTime();
            set
            {
                // Mirrors CreatedDateUTC for ChangedDate.
                if (value.ToDateTimeLocal() == ChangedDate) return;
                ChangedDate = value.ToDateTimeLocal();
                this.OnPropertyChanged(nameof(ChangedDateUTC));
            }
        }
        public System.Nullable<System.DateTime> ChangedDate
        {
            get => _ChangedDate;
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                this.OnPropertyChanged(nameof(ChangedDate));
            }
        }
    
        /// <summary>
        /// Not serialized. After a round trip only ProductionGroupId links the capacity to its
        /// group, and this class does not set the reference from the id.
        /// </summary>
        public virtual tender_ProductionGroup tender_ProductionGroup { get; set; }
    }

}
