/*
 * Names a product entry within a production group, with an element classification, an order and
 * audit fields. It follows the same guarded, change-notifying property pattern as the other tender
 * models. Its two audit dates are serialized only through long? companion properties that convert
 * on each read and write. The parent group is referenced by ProductionGroupId on the wire. The
 * group object is not serialized.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// ProtoMember numbers 1–10 are this type's wire keys, independent of the group's numbering.
    /// </summary>
    [ProtoContract]
    public class tender_ProductionGroupProduct : Entity
    {
        private int _Id;
        private int _ProductionGroupId;
        private string _Name;
        private int _ElementClassification;
        private int _Order;
        private string _Parameters;
        private string _CreatedBy;
        private System.Nullable<System.DateTime> _CreatedDate;
        private string _ChangedBy;
        private System.Nullable<System.DateTime> _ChangedDate;

        /// <summary>
        /// Name, Parameters, CreatedBy and ChangedBy move from null to "" and notify once each. The
        /// int zeros match the defaults and raise nothing. Id and the dates stay at 0 and null.
        /// </summary>
        public tender_ProductionGroupProduct()
        {
            this.ProductionGroupId = 0;
            this.Name = "";
            this.ElementClassification = 0;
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
                // Assigning the current value returns before the field or any listener is touched.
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
        /// <summary>
        /// ElementClassification is an unvalidated int. Any value is stored and serialized.
        /// </summary>
        [ProtoMember(4)]
        public int ElementClassification
        {
            get => _ElementClassification;
            set
            {
                if (value == _ElementClassification) return;
                _ElementClassification = value;
                this.OnPropertyChanged(nameof(ElementClassification));
            }
        }
        [ProtoMember(5)]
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
        [ProtoMember(6)]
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
        [ProtoMember(7)]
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
        [ProtoMember(8)]
        public  long? CreatedDateUTC
        {
            // Rebuilt from CreatedDate on every read, as the serialized form of the creation date.
            get => CreatedDate.ToUTCDateTime();
            set
            {
                // Converts and compares with CreatedDate. On a difference it stores through the
                // CreatedDate setter, so that notification fires before CreatedDateUTC's. Setting
                // CreatedDate directly skips the CreatedDateUTC notification.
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
        [ProtoMember(9)]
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
        [ProtoMember(10)]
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
        /// Not serialized, which keeps a group's serialized tender_ProductionGroupProduct list from
        /// recursing. The reference and ProductionGroupId are set independently.
        /// </summary>
        public virtual tender_ProductionGroup tender_ProductionGroup { get; set; }
    }

}
