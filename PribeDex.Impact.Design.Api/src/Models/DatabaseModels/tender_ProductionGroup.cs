/*
 * Describes a production group that belongs to a production company, with an order, a type, a
 * factory id, a product-type string and audit fields. It is built on the same guarded,
 * change-notifying property pattern as the other tender models. Its three child lists hold
 * products, capacities and group products. All three are serialized inside the group, so one group
 * message carries the whole subtree below it. The link back to the company is not serialized.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Wire keys 1–16 are fixed by the ProtoMember numbers. The group's numbering is independent of
    /// the child classes, which restart at 1.
    /// </summary>
    [ProtoContract]
    public class tender_ProductionGroup : Entity
    {
        private int _Id;
        private int _ProductionCompanyId;
        private string _Name;
        private string _Description;
        private int _Order;
        private int _Type;
        private int _ProductionFactoryId;
        private string _ProductType;
        private string _Parameters;
        private string _CreatedBy;
        private System.Nullable<System.DateTime> _CreatedDate;
        private string _ChangedBy;
        private System.Nullable<System.DateTime> _ChangedDate;
    
        /// <summary>
        /// Strings are moved from null to "", raising one notification each. Numeric zeros match
        /// the defaults and raise nothing. Id and both dates are left at 0 and null.
        /// </summary>
        public tender_ProductionGroup()
        {
            this.ProductionCompanyId = 0;
            this.Name = "";
            this.Description = "";
            this.Order = 0;
            this.Type = 0;
            this.ProductionFactoryId = 0;
            this.ProductType = "";
            this.Parameters = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
            // All three child lists are created here, so code that adds products, capacities or
            // group products never meets a null list.
            this.tender_Product = new List<tender_Product>();
            this.tender_ProductionGroupCapacity = new List<tender_ProductionGroupCapacity>();
            this.tender_ProductionGroupProduct = new List<tender_ProductionGroupProduct>();
        }
        [ProtoMember(1)]
        public int Id
        {
            get => _Id;
            set
            {
                // Each setter returns early on an equal value, so repeated assignments do not
                // trigger listeners.
                if (value == _Id) return;
                _Id = value;
                this.OnPropertyChanged(nameof(Id));
            }
        }
        [ProtoMember(2)]
        public int ProductionCompanyId
        {
            get => _ProductionCompanyId;
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                this.OnPropertyChanged(nameof(ProductionCompanyId));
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
        [ProtoMember(4)]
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
        /// <summary>
        /// Type is a plain int with no range check here. Any value is stored and serialized as
        /// given.
        /// </summary>
        [ProtoMember(6)]
        public int Type
        {
            get => _Type;
            set
            {
                if (value == _Type) return;
                _Type = value;
                this.OnPropertyChanged(nameof(Type));
            }
        }
        [ProtoMember(7)]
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
        /// <summary>
        /// ProductType is free text, distinct from the int Type above. Both are stored as given.
        /// </summary>
        [ProtoMember(8)]
        public string ProductType
        {
            get => _ProductType;
            set
            {
                if (value == _ProductType) return;
                _ProductType = value;
                this.OnPropertyChanged(nameof(ProductType));
            }
        }
        [ProtoMember(9)]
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
        [ProtoMember(10)]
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
        [ProtoMember(11)]
        public  long? CreatedDateUTC
        {
            // Recomputed from CreatedDate on each read. This is the serialized form of the
            // creation date.
            get => CreatedDate.ToUTCDateTime();
            set
            {
                // Converts the incoming long? and compares it with CreatedDate. If it differs, the
                // value goes through the CreatedDate setter, which raises its own notification
                // before this one.
                if (value.ToDateTimeLocal() == CreatedDate) return;
                CreatedDate = value.ToDateTimeLocal();
                this.OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }
        /// <summary>
        /// Not serialized directly. Setting it raises only the CreatedDate notification, never
        /// CreatedDateUTC.
        /// </summary>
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
        [ProtoMember(12)]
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
        [ProtoMember(13)]
        public  long? ChangedDateUTC
        {
            get => ChangedDate.ToUTCDateTime();
            set
            {
                // Mirrors CreatedDateUTC for ChangedDate, including the order of the two
                // notifications.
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
        /// The nested products are serialized here. Their own group reference is not serialized, so
        /// writing a group does not loop back into itself.
        /// </summary>
        [ProtoMember(14)]
        public virtual ICollection<tender_Product> tender_Product { get; set; }
        [ProtoMember(15)]
        public virtual ICollection<tender_ProductionGroupCapacity> tender_ProductionGroupCapacity { get; set; }
        [ProtoMember(16)]
        public virtual ICollection<tender_ProductionGroupProduct> tender_ProductionGroupProduct { get; set; }
        /// <summary>
        /// Not serialized. ProductionCompanyId is kept apart from this reference, and nothing here
        /// syncs them.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
    }

}
