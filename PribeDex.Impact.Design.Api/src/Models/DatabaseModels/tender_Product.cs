/*
 * Holds one product row with its company, group and project ids, quantity, ordering and audit
 * fields, and carries it both as a change-notifying object and as a protobuf-net message. Every
 * scalar property writes to a private field only when the value differs, then raises
 * OnPropertyChanged (from Entity) with the property name. The two audit dates are stored as
 * nullable DateTime and reach the wire only through the long? companion properties, which convert
 * on each read and write. The pace list is serialized with the product. The company, project and
 * group references are not.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Only members with ProtoMember are serialized, and their numbers are the wire keys.
    /// Renumbering or reusing 1–18 would make data written earlier read into the wrong properties.
    /// </summary>
    [ProtoContract]
    public class tender_Product : Entity
    {
        /// <summary>
        /// Backing fields that each setter compares against. They start at the CLR defaults: 0 for
        /// numbers, null for strings and dates.
        /// </summary>
        private int _Id;
        private int _ProductionCompanyId;
        private int _ProductionGroupId;
        private int _ProjectId;
        private string _Name;
        private string _Description;
        private int _QuantityType;
        private double _Quantity;
        private int _Order;
        private int _CalculationMethod;
        private int _Probability;
        private string _Color;
        private string _Parameters;
        private string _CreatedBy;
        private System.Nullable<System.DateTime> _CreatedDate;
        private string _ChangedBy;
        private System.Nullable<System.DateTime> _ChangedDate;
    
        /// <summary>
        /// Assigning through the properties has different effects by type. Each string goes from
        /// null to "", so it raises one change notification. Each numeric 0 matches the field's
        /// default and raises none. Id, CreatedDate and ChangedDate are not assigned, so they stay
        /// at 0 and null.
        /// </summary>
        public tender_Product()
        {
            this.ProductionCompanyId = 0;
            this.ProductionGroupId = 0;
            this.ProjectId = 0;
            this.Name = "";
            this.Description = "";
            this.QuantityType = 0;
            this.Quantity = 0;
            this.Order = 0;
            this.CalculationMethod = 0;
            this.Probability = 0;
            this.Color = "";
            this.Parameters = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
            // The pace list is never null after construction, so callers can Add without a null
            // check. An auto-property raises no notification.
            this.tender_ProductPace = new List<tender_ProductPace>();
        }
    
        [ProtoMember(1)]
        public int Id
        {
            get => _Id;
            set
            {
                // Equality guard used by every setter below: assigning the current value returns
                // early, so no notification fires.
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
        [ProtoMember(4)]
        public int ProjectId
        {
            get => _ProjectId;
            set
            {
                if (value == _ProjectId) return;
                _ProjectId = value;
                this.OnPropertyChanged(nameof(ProjectId));
            }
        }
        [ProtoMember(5)]
        public string Name
        {
            get => _Name;
            set
            {
                // String == compares contents, so an equal but distinct string raises nothing.
                // Null and "" count as different values.
                if (value == _Name) return;
                _Name = value;
                this.OnPropertyChanged(nameof(Name));
            }
        }
        [ProtoMember(6)]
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
        [ProtoMember(7)]
        public int QuantityType
        {
            get => _QuantityType;
            set
            {
                if (value == _QuantityType) return;
                _QuantityType = value;
                this.OnPropertyChanged(nameof(QuantityType));
            }
        }
        [ProtoMember(8)]
        public double Quantity
        {
            get => _Quantity;
            set
            {
                // Double == is exact, so 0.1 + 0.2 counts as a change from 0.3. NaN never equals
                // itself, so assigning NaN raises a notification every time.
                if (value == _Quantity) return;
                _Quantity = value;
                this.OnPropertyChanged(nameof(Quantity));
            }
        }
        [ProtoMember(9)]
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
        [ProtoMember(10)]
        public int CalculationMethod
        {
            get => _CalculationMethod;
            set
            {
                if (value == _CalculationMethod) return;
                _CalculationMethod = value;
                this.OnPropertyChanged(nameof(CalculationMethod));
            }
        }
        [ProtoMember(11)]
        public int Probability
        {
            get => _Probability;
            set
            {
                if (value == _Probability) return;
                _Probability = value;
                this.OnPropertyChanged(nameof(Probability));
            }
        }
        [ProtoMember(12)]
        public string Color
        {
            get => _Color;
            set
            {
                if (value == _Color) return;
                _Color = value;
                this.OnPropertyChanged(nameof(Color));
            }
        }
        [ProtoMember(13)]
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
        [ProtoMember(14)]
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
        [ProtoMember(15)]
        public  long? CreatedDateUTC
        {
            // Computed from CreatedDate on every read and never cached. This is the only form of
            // the creation date that gets serialized.
            get => CreatedDate.ToUTCDateTime();
            set
            {
                // The incoming value is converted and compared with CreatedDate. If it differs, it
                // is stored through the CreatedDate setter. The CreatedDate notification therefore
                // fires first, then the CreatedDateUTC one. Setting CreatedDate directly raises
                // only the CreatedDate notification.
                if (value.ToDateTimeLocal() == CreatedDate) return;
                CreatedDate = value.ToDateTimeLocal();
                this.OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }
        /// <summary>
        /// Has no ProtoMember, so it is carried across serialization only through CreatedDateUTC.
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
        [ProtoMember(16)]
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
        [ProtoMember(17)]
        public  long? ChangedDateUTC
        {
            get => ChangedDate.ToUTCDateTime();
            set
            {
                // Same flow as CreatedDateUTC, applied to ChangedDate: convert, compare, assign
                // through ChangedDate, then notify ChangedDateUTC.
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
        /// Member 18 nests every pace item inside the product's serialized form.
        /// </summary>
        [ProtoMember(18)]
        public virtual ICollection<tender_ProductPace> tender_ProductPace { get; set; }
        /// <summary>
        /// The company, project and group references have no ProtoMember and are not serialized.
        /// They are separate from ProductionCompanyId, ProjectId and ProductionGroupId, and this
        /// class does not keep the two in step.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        public virtual ImpProject ImpProject { get; set; }
        public virtual tender_ProductionGroup tender_ProductionGroup { get; set; }
    }

}
