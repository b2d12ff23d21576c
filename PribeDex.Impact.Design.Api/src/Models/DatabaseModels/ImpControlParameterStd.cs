/*
 * Holds one standard control parameter row as a bindable object that protobuf-net serializes and
 * AutoMapper copies to and from the ImpactApi entity of the same name. Every setter returns early
 * when the new value equals the stored one; otherwise it stores the value and calls
 * OnPropertyChanged with the property's own name. The two dates are stored only as nullable
 * DateTime fields. Their long? companions have no storage and convert through DateTimeConverter on
 * every read and write. AddMapping registers the two-way map on a profile supplied by the caller.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpControlParameterStd (table IMP_CONTROL_PARAMETER_STD).
    /// ProtoMember tags 1 to 17 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpControlParameterStd : Entity, IDtoMapping
    {
        /// <summary>
        /// These fields mirror the columns one to one. Only the public properties carry ProtoMember
        /// tags, so protobuf-net reads and writes through the getters and setters rather than these
        /// fields.
        /// </summary>
        private int _Id;
        private int _ControlStdId;
        private string _ElementType;
        private int _ComplexityType;
        private int _ParameterType;
        private int _ToleranceType;
        private string _Name;
        private string _Description;
        private string _Text1;
        private string _Text2;
        private string _Text3;
        private string _Text4;
        private int _Order;
        private string _CreatedBy;
        /// <summary>
        /// _CreatedDate and _ChangedDate are the only storage for the two dates. CreatedDateUTC and
        /// ChangedDateUTC reach them through the CreatedDate and ChangedDate properties.
        /// </summary>
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;

        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // The equality guard means a repeated assignment of the same Id, such as mapping
                // the same row twice, does not call OnPropertyChanged again.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(2)]
        public int ControlStdId
        {
            get { return _ControlStdId; }
            set
            {
                if (value == _ControlStdId) return;
                _ControlStdId = value;
                OnPropertyChanged("ControlStdId");
            }
        }

        [ProtoMember(3)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                // String == compares contents ordinally, so a different string object with the
                // same text is a no-op. Switching between null and "" counts as a change and
                // notifies.
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public int ComplexityType
        {
            get { return _ComplexityType; }
            set
            {
                if (value == _ComplexityType) return;
                _ComplexityType = value;
                OnPropertyChanged("ComplexityType");
            }
        }

        [ProtoMember(5)]
        public int ParameterType
        {
            get { return _ParameterType; }
            set
            {
                if (value == _ParameterType) return;
                _ParameterType = value;
                OnPropertyChanged("ParameterType");
            }
        }

        [ProtoMember(6)]
        public int ToleranceType
        {
            get { return _ToleranceType; }
            set
            {
                if (value == _ToleranceType) return;
                _ToleranceType = value;
                OnPropertyChanged("ToleranceType");
            }
        }

        [ProtoMember(7)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(8)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(9)]
        public string Text1
        {
            get { return _Text1; }
            set
            {
                if (value == _Text1) return;
                _Text1 = value;
                OnPropertyChanged("Text1");
            }
        }

        [ProtoMember(10)]
        public string Text2
        {
            get { return _Text2; }
            set
            {
                if (value == _Text2) return;
                _Text2 = value;
                OnPropertyChanged("Text2");
            }
        }

        [ProtoMember(11)]
        public string Text3
        {
            get { return _Text3; }
            set
            {
                if (value == _Text3) return;
                _Text3 = value;
                OnPropertyChanged("Text3");
            }
        }

        [ProtoMember(12)]
        public string Text4
        {
            get { return _Text4; }
            set
            {
                if (value == _Text4) return;
                _Text4 = value;
                OnPropertyChanged("Text4");
            }
        }

        [ProtoMember(13)]
        public int Order
        {
            get { return _Order; }
            set
            {
                if (value == _Order) return;
                _Order = value;
                OnPropertyChanged("Order");
            }
        }

        [ProtoMember(14)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(15)]
        public long? CreatedDateUTC
        {
            // Computed from CreatedDate on every read and never cached, so the serialized value
            // always reflects the current DateTime property.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // DateTime? == compares ticks only and ignores Kind, so a converted value with the
                // same ticks as CreatedDate returns early. If both the converted value and
                // CreatedDate are null, it also returns early.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Assigning through the CreatedDate property rather than the field makes that
                // setter notify "CreatedDate" first. The next line then notifies "CreatedDateUTC",
                // so one change here produces two notifications in that order.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// CreatedDate has no ProtoMember tag. Setting it directly notifies only under the name
        /// CreatedDate, even though CreatedDateUTC is computed from it on each read.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(16)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(17)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // This follows the same pattern as CreatedDateUTC: equal ticks return early,
                // otherwise ChangedDate notifies first and "ChangedDateUTC" follows.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        /// <summary>
        /// The backing strings start as null, and "" == null is false, so each of these nine
        /// assignments passes its guard and calls OnPropertyChanged during construction. The ints
        /// stay 0 and both dates stay null. An instance whose strings are never assigned afterwards
        /// reads "" rather than null.
        /// </summary>
        public ImpControlParameterStd()
        {
            ElementType = "";
            Name = "";
            Description = "";
            Text1 = "";
            Text2 = "";
            Text3 = "";
            Text4 = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's configuration check for unmapped members, so
            // a property present here but missing on the entity, or the reverse, is not reported.
            // ReverseMap registers the entity-to-model direction in the same call, and mapping
            // into this class assigns through the setters above, so changed values notify.
            profile.CreateMap<ImpControlParameterStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlParameterStd>(MemberList.None).ReverseMap();
        }
    }
}
