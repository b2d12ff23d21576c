/*
 * Holds one errand record as a protobuf-net contract whose properties raise change notifications.
 * Each setter stores a new value only when it differs from the current one and then calls
 * OnPropertyChanged with the property's name. Three dates are kept twice: a DateTime? that holds
 * the state, and a long? "UTC" property that DateTimeConverter derives from it and that is the
 * only form serialized. The constructor puts strings and collections into a non-null starting
 * state. AddMapping registers a two-way AutoMapper map to the shared entity type of the same name.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    using ProtoBuf;
    /// <Summary>
    /// ImpErrand
    /// </Summary>
    [ProtoContract]
    public class ImpErrand : Entity, IDtoMapping
    {
        /// <summary>
        /// Every scalar property below follows one pattern. A private backing field is read
        /// directly by the getter, and the setter returns early when the new value equals the
        /// stored one, so notifications fire only on a real change. ProtoMember(1) fixes this
        /// member's field number on the wire. protobuf-net identifies fields by these numbers, so
        /// renumbering a member makes previously serialized data land in the wrong property or be
        /// dropped.
        /// </summary>
        private int _ProductionCompanyId;
        /// <Summary>
        /// ProductionCompanyId
        /// </Summary>
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return this._ProductionCompanyId; }
            set
            {
                // Because of this early return, assigning the current value again (for example
                // ProductionCompanyId = 5 when it already holds 5) raises no notification.
                if (value == this._ProductionCompanyId)
                    return;
                this._ProductionCompanyId = value;
                // The property name is passed as a string literal, so renaming the property
                // without editing this string would notify under the old name.
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        /// <summary>
        /// Unlike the nullable ids further down, this is a plain int and can never be null; a new
        /// instance holds 0.
        /// </summary>
        private int _RelatedErrandId;
        /// <Summary>
        /// RelatedErrandId
        /// </Summary>
        [ProtoMember(2)]
        public int RelatedErrandId
        {
            get { return this._RelatedErrandId; }
            set
            {
                if (value == this._RelatedErrandId)
                    return;
                this._RelatedErrandId = value;
                OnPropertyChanged("RelatedErrandId");
            }
        }

        private int _ProductionFactoryId;
        /// <Summary>
        /// ProductionFactoryId
        /// </Summary>
        [ProtoMember(3)]
        public int ProductionFactoryId
        {
            get { return this._ProductionFactoryId; }
            set
            {
                if (value == this._ProductionFactoryId)
                    return;
                this._ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        private int _DivisionId;
        /// <Summary>
        /// DivisionId
        /// </Summary>
        [ProtoMember(4)]
        public int DivisionId
        {
            get { return this._DivisionId; }
            set
            {
                if (value == this._DivisionId)
                    return;
                this._DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }

        /// <summary>
        /// The backing field starts as null, and the constructor replaces it with "".
        /// </summary>
        private string _Factory;
        /// <Summary>
        /// Factory
        /// </Summary>
        [ProtoMember(5)]
        public string Factory
        {
            get { return this._Factory; }
            set
            {
                // String == compares characters, not references, so a different instance with the
                // same text counts as unchanged. null and "" count as different, so switching
                // between them raises a notification.
                if (value == this._Factory)
                    return;
                this._Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        /// <Summary>
        /// Project
        /// </Summary>
        [ProtoMember(6)]
        public string Project
        {
            get { return this._Project; }
            set
            {
                if (value == this._Project)
                    return;
                this._Project = value;
                OnPropertyChanged("Project");
            }
        }

        private int _ElementId;
        /// <Summary>
        /// ElementId
        /// </Summary>
        [ProtoMember(7)]
        public int ElementId
        {
            get { return this._ElementId; }
            set
            {
                if (value == this._ElementId)
                    return;
                this._ElementId = value;
                OnPropertyChanged("ElementId");
            }
        }

        private string _ElementMark;
        /// <Summary>
        /// ElementMark
        /// </Summary>
        [ProtoMember(8)]
        public string ElementMark
        {
            get { return this._ElementMark; }
            set
            {
                if (value == this._ElementMark)
                    return;
                this._ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        private string _ErrandName;
        /// <Summary>
        /// ErrandName
        /// </Summary>
        [ProtoMember(9)]
        public string ErrandName
        {
            get { return this._ErrandName; }
            set
            {
                if (value == this._ErrandName)
                    return;
                this._ErrandName = value;
                OnPropertyChanged("ErrandName");
            }
        }

        /// <Summary>
        /// ErrandDeadlineUTC
        /// </Summary>
        [ProtoMember(10)]
        public long? ErrandDeadlineUTC
        {
            // Nothing is stored for the UTC form. Each read converts the current ErrandDeadline
            // through DateTimeConverter, so this value always follows ErrandDeadline.
            get { return DateTimeConverter.ToUTCDateTime(this.ErrandDeadline); }
            set
            {
                // The incoming long? is converted to the local DateTime? form before comparing, so
                // the change check works on the same representation that is stored.
                if(DateTimeConverter.ToDateTimeLocal(value) == this.ErrandDeadline)
                    return;
                // The assignment goes through the ErrandDeadline property, not the field. Its
                // setter raises "ErrandDeadline" first, and the next line then raises
                // "ErrandDeadlineUTC", so listeners see both names in that order.
                this.ErrandDeadline = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ErrandDeadlineUTC");
            }
        }
        /// <summary>
        /// ErrandDeadline carries no ProtoMember, so protobuf moves the deadline only through
        /// ErrandDeadlineUTC (member 10). Setting this property directly raises only
        /// "ErrandDeadline", even though the value read from ErrandDeadlineUTC changes as well.
        /// </summary>
        private DateTime? _ErrandDeadline;
        /// <Summary>
        /// ErrandDeadline
        /// </Summary>
        public DateTime? ErrandDeadline
        {
            get { return this._ErrandDeadline; }
            set
            {
                if (value == this._ErrandDeadline)
                    return;
                this._ErrandDeadline = value;
                OnPropertyChanged("ErrandDeadline");
            }
        }

        private string _ErrandOwner;
        /// <Summary>
        /// ErrandOwner
        /// </Summary>
        [ProtoMember(11)]
        public string ErrandOwner
        {
            get { return this._ErrandOwner; }
            set
            {
                if (value == this._ErrandOwner)
                    return;
                this._ErrandOwner = value;
                OnPropertyChanged("ErrandOwner");
            }
        }

        private int _ErrandStatus;
        /// <Summary>
        /// ErrandStatus
        /// </Summary>
        [ProtoMember(12)]
        public int ErrandStatus
        {
            get { return this._ErrandStatus; }
            set
            {
                if (value == this._ErrandStatus)
                    return;
                this._ErrandStatus = value;
                OnPropertyChanged("ErrandStatus");
            }
        }

        private int _ErrandOrigin;
        /// <Summary>
        /// ErrandOrigin
        /// </Summary>
        [ProtoMember(13)]
        public int ErrandOrigin
        {
            get { return this._ErrandOrigin; }
            set
            {
                if (value == this._ErrandOrigin)
                    return;
                this._ErrandOrigin = value;
                OnPropertyChanged("ErrandOrigin");
            }
        }

        /// <summary>
        /// For int? the == operator is true when both sides are null or both hold the same number.
        /// So assigning null over null is no change, while switching between null and 0 raises a
        /// notification. The constructor does not assign this id or the other nullable ids, so they
        /// start as null.
        /// </summary>
        private int? _ReasonStdId;
        /// <Summary>
        /// ReasonStdId
        /// </Summary>
        [ProtoMember(14)]
        public int? ReasonStdId
        {
            get { return this._ReasonStdId; }
            set
            {
                if (value == this._ReasonStdId)
                    return;
                this._ReasonStdId = value;
                OnPropertyChanged("ReasonStdId");
            }
        }

        private int? _SubreasonStdId;
        /// <Summary>
        /// SubreasonStdId
        /// </Summary>
        [ProtoMember(15)]
        public int? SubreasonStdId
        {
            get { return this._SubreasonStdId; }
            set
            {
                if (value == this._SubreasonStdId)
                    return;
                this._SubreasonStdId = value;
                OnPropertyChanged("SubreasonStdId");
            }
        }

        private int? _SubreasonCategoryStdId;
        /// <Summary>
        /// SubreasonCategoryStdId
        /// </Summary>
        [ProtoMember(16)]
        public int? SubreasonCategoryStdId
        {
            get { return this._SubreasonCategoryStdId; }
            set
            {
                if (value == this._SubreasonCategoryStdId)
                    return;
                this._SubreasonCategoryStdId = value;
                OnPropertyChanged("SubreasonCategoryStdId");
            }
        }

        private int? _ProductionCastId;
        /// <Summary>
        /// ProductionCastId
        /// </Summary>
        [ProtoMember(17)]
        public int? ProductionCastId
        {
            get { return this._ProductionCastId; }
            set
            {
                if (value == this._ProductionCastId)
                    return;
                this._ProductionCastId = value;
                OnPropertyChanged("ProductionCastId");
            }
        }

        private int? _TransportId;
        /// <Summary>
        /// TransportId
        /// </Summary>
        [ProtoMember(18)]
        public int? TransportId
        {
            get { return this._TransportId; }
            set
            {
                if (value == this._TransportId)
                    return;
                this._TransportId = value;
                OnPropertyChanged("TransportId");
            }
        }

        private int _Priority;
        /// <Summary>
        /// Priority
        /// </Summary>
        [ProtoMember(19)]
        public int Priority
        {
            get { return this._Priority; }
            set
            {
                if (value == this._Priority)
                    return;
                this._Priority = value;
                OnPropertyChanged("Priority");
            }
        }

        private int _IsReported1;
        /// <Summary>
        /// IsReported1
        /// </Summary>
        [ProtoMember(20)]
        public int IsReported1
        {
            get { return this._IsReported1; }
            set
            {
                if (value == this._IsReported1)
                    return;
                this._IsReported1 = value;
                OnPropertyChanged("IsReported1");
            }
        }

        private int _IsReported2;
        /// <Summary>
        /// IsReported2
        /// </Summary>
        [ProtoMember(21)]
        public int IsReported2
        {
            get { return this._IsReported2; }
            set
            {
                if (value == this._IsReported2)
                    return;
                this._IsReported2 = value;
                OnPropertyChanged("IsReported2");
            }
        }

        private string _Description;
        /// <Summary>
        /// Description
        /// </Summary>
        [ProtoMember(22)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                if (value == this._Description)
                    return;
                this._Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// double values are compared with ==. NaN never equals itself, so assigning NaN raises a
        /// notification every time, even when the field already holds NaN. Cost below behaves the
        /// same way.
        /// </summary>
        private double _Duration;
        /// <Summary>
        /// Duration
        /// </Summary>
        [ProtoMember(23)]
        public double Duration
        {
            get { return this._Duration; }
            set
            {
                if (value == this._Duration)
                    return;
                this._Duration = value;
                OnPropertyChanged("Duration");
            }
        }

        private double _Cost;
        /// <Summary>
        /// Cost
        /// </Summary>
        [ProtoMember(24)]
        public double Cost
        {
            get { return this._Cost; }
            set
            {
                if (value == this._Cost)
                    return;
                this._Cost = value;
                OnPropertyChanged("Cost");
            }
        }

        private string _Currency;
        /// <Summary>
        /// Currency
        /// </Summary>
        [ProtoMember(25)]
        public string Currency
        {
            get { return this._Currency; }
            set
            {
                if (value == this._Currency)
                    return;
                this._Currency = value;
                OnPropertyChanged("Currency");
            }
        }

        private int _SolutionType;
        /// <Summary>
        /// SolutionType
        /// </Summary>
        [ProtoMember(26)]
        public int SolutionType
        {
            get { return this._SolutionType; }
            set
            {
                if (value == this._SolutionType)
                    return;
                this._SolutionType = value;
                OnPropertyChanged("SolutionType");
            }
        }

        private string _Solution;
        /// <Summary>
        /// Solution
        /// </Summary>
        [ProtoMember(27)]
        public string Solution
        {
            get { return this._Solution; }
            set
            {
                if (value == this._Solution)
                    return;
                this._Solution = value;
                OnPropertyChanged("Solution");
            }
        }

        private string _Text1;
        /// <Summary>
        /// Text1
        /// </Summary>
        [ProtoMember(28)]
        public string Text1
        {
            get { return this._Text1; }
            set
            {
                if (value == this._Text1)
                    return;
                this._Text1 = value;
                OnPropertyChanged("Text1");
            }
        }

        private string _Text2;
        /// <Summary>
        /// Text2
        /// </Summary>
        [ProtoMember(29)]
        public string Text2
        {
            get { return this._Text2; }
            set
            {
                if (value == this._Text2)
                    return;
                this._Text2 = value;
                OnPropertyChanged("Text2");
            }
        }

        private string _CreatedBy;
        /// <Summary>
        /// CreatedBy
        /// </Summary>
        [ProtoMember(30)]
        public string CreatedBy
        {
            get { return this._CreatedBy; }
            set
            {
                if (value == this._CreatedBy)
                    return;
                this._CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        /// <Summary>
        /// CreatedDateUTC
        /// </Summary>
        [ProtoMember(31)]
        public long? CreatedDateUTC
        {
            // Follows the same derived pattern as ErrandDeadlineUTC, with member 31 backed by
            // CreatedDate. A set here raises "CreatedDate" and then "CreatedDateUTC".
            get { return DateTimeConverter.ToUTCDateTime(this.CreatedDate); }
            set
            {
                if(DateTimeConverter.ToDateTimeLocal(value) == this.CreatedDate)
                    return;
                this.CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }
        /// <summary>
        /// Not serialized itself; creation time reaches the wire only through CreatedDateUTC.
        /// </summary>
        private DateTime? _CreatedDate;
        /// <Summary>
        /// CreatedDate
        /// </Summary>
        public DateTime? CreatedDate
        {
            get { return this._CreatedDate; }
            set
            {
                if (value == this._CreatedDate)
                    return;
                this._CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        private string _ChangedBy;
        /// <Summary>
        /// ChangedBy
        /// </Summary>
        [ProtoMember(32)]
        public string ChangedBy
        {
            get { return this._ChangedBy; }
            set
            {
                if (value == this._ChangedBy)
                    return;
                this._ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        /// <Summary>
        /// ChangedDateUTC
        /// </Summary>
        [ProtoMember(33)]
        public long? ChangedDateUTC
        {
            // Member 33 is derived from ChangedDate in the same way. Setting ChangedDate directly
            // raises only "ChangedDate".
            get { return DateTimeConverter.ToUTCDateTime(this.ChangedDate); }
            set
            {
                if(DateTimeConverter.ToDateTimeLocal(value) == this.ChangedDate)
                    return;
                this.ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }
        private DateTime? _ChangedDate;
        /// <Summary>
        /// ChangedDate
        /// </Summary>
        public DateTime? ChangedDate
        {
            get { return this._ChangedDate; }
            set
            {
                if (value == this._ChangedDate)
                    return;
                this._ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        /// <summary>
        /// Id is an ordinary notifying property with no special handling in this class. Its number,
        /// 34, must stay fixed like the others.
        /// </summary>
        private int _Id;
        /// <Summary>
        /// Id
        /// </Summary>
        [ProtoMember(34)]
        public int Id
        {
            get { return this._Id; }
            set
            {
                if (value == this._Id)
                    return;
                this._Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The collection properties are auto-properties. Replacing a collection or adding items to
        /// it raises no OnPropertyChanged. Members 35 to 40 serialize the collection contents
        /// together with the errand.
        /// </summary>
        [ProtoMember(35)]
        public virtual ICollection<ImpCastPlanning> ImpCastPlannings { get; set; }
        [ProtoMember(36)]
        public virtual ICollection<ImpCastStockItem> ImpCastStockItems { get; set; }
        [ProtoMember(37)]
        public virtual ICollection<ImpControl> ImpControls { get; set; }
        [ProtoMember(38)]
        public virtual ICollection<ImpControlParameter> ImpControlParameters { get; set; }
        [ProtoMember(39)]
        public virtual ICollection<ImpDocument> ImpDocuments { get; set; }
        [ProtoMember(40)]
        public virtual ICollection<ImpTransportPlanning> ImpTransportPlannings { get; set; }
        /// <summary>
        /// The four single-entity references have no ProtoMember, so protobuf-net skips them. Only
        /// the matching id properties travel, and the constructor leaves these references null.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        public virtual ImpReasonStd ImpReasonStd { get; set; }
        public virtual ImpSubreasonCategoryStd ImpSubreasonCategoryStd { get; set; }
        public virtual ImpSubreasonStd ImpSubreasonStd { get; set; }

        /// <summary>
        /// All assignments here go through the setters. For int and double members the default 0
        /// equals the field's initial 0, so those setters return early with no change and no
        /// notification. For string members "" differs from the initial null, so each one stores ""
        /// and raises a notification during construction. The dates and nullable ids are not
        /// assigned and stay null.
        /// </summary>
        public ImpErrand()
        {
            // These default(int) assignments leave state unchanged, since an int field already
            // starts at 0.
            this.ProductionCompanyId = default(int);
            this.RelatedErrandId = default(int);
            this.ProductionFactoryId = default(int);
            this.DivisionId = default(int);
            // After construction, callers can rely on each string property shown here being ""
            // rather than null until it is set otherwise.
            this.Factory = "";
            this.Project = "";
            this.ElementId = default(int);
            this.ElementMark = "";
            this.ErrandName = "";
            this.ErrandOwner = "";
            this.ErrandStatus = default(int);
            this.ErrandOrigin = default(int);
            this.Priority = default(int);
            this.IsReported1 = default(int);
            this.IsReported2 = default(int);
            this.Description = "";
            this.Duration = default(double);
            this.Cost = default(double);
            this.Currency = "";
            this.SolutionType = default(int);
            this.Solution = "";
            this.Text1 = "";
            this.Text2 = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
            // Each of the six collections starts as an empty List, so items can be added without a
            // null check. Nothing is loaded here.
            this.ImpCastPlannings = new List<ImpCastPlanning>();
            this.ImpCastStockItems = new List<ImpCastStockItem>();
            this.ImpControls = new List<ImpControl>();
            this.ImpControlParameters = new List<ImpControlParameter>();
            this.ImpDocuments = new List<ImpDocument>();
            this.ImpTransportPlannings = new List<ImpTransportPlanning>();
        }

		/// <summary>
		/// Builds a map from this class to the ImpErrand in
		/// Common.Standard.ImpactApi.Model.Entities on the given profile. ReverseMap adds the
		/// opposite direction, so this one call serves conversions both ways. Members are matched
		/// by AutoMapper's name conventions, so the date pairs and ids map only where names line up
		/// on both sides.
		/// </summary>
		public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members on this map. A
            // member that exists on only one side is then silently left unset instead of failing
            // configuration validation.
            profile
				.CreateMap<ImpErrand, Common.Standard.ImpactApi.Model.Entities.ImpErrand>(MemberList.None)
                .ReverseMap();
        }
    }
}
