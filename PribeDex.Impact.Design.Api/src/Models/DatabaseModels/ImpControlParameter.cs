/*
 * Holds one ImpControlParameter row for protobuf-net serialization and for AutoMapper copying to
 * and from the shared ImpactApi entity of the same name. Setters store a value and call the
 * inherited OnPropertyChanged only when it differs from the current one. The created, changed and
 * controlled dates are each held once in a nullable DateTime field. Each is exposed both as that
 * DateTime and as a long? *UTC property that converts through DateTimeConverter on every get and
 * set. ControlParameterStdId and ErrandId are nullable ints, so they can be unset, while the other
 * ints default to 0.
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
    /// Client-side record of the ImpactApi entity ImpControlParameter (table IMP_CONTROL_PARAMETER).
    /// ProtoMember tags 1 to 23 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpControlParameter : Entity, IDtoMapping
    {
        /// <summary>
        /// Id takes tag 1 here, unlike ImpCompany and the *Std records where it is the last tag.
        /// Readers match by tag, so this placement must stay.
        /// </summary>
        private int _Id;
        private int _ControlId;
        private int _ParameterType;
        /// <summary>
        /// This and _ErrandId are the only nullable ints, and both stay null after construction.
        /// </summary>
        private int? _ControlParameterStdId;
        private string _Name;
        private string _Description;
        private string _Text1;
        private string _Text2;
        private string _Text3;
        private string _Text4;
        private string _Remark;
        /// <summary>
        /// DesignValue and ActualValue are separate doubles. Nothing here compares them or derives
        /// one from the other.
        /// </summary>
        private double _DesignValue;
        private double _ActualValue;
        /// <summary>
        /// Order, Status and Option are plain ints with no range check or meaning assigned in this
        /// class.
        /// </summary>
        private int _Order;
        private int _Status;
        private int? _ErrandId;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _ControlledBy;
        private DateTime? _ControlledDate;
        private int _Option;

        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(2)]
        public int ControlId
        {
            get { return _ControlId; }
            set
            {
                if (value == _ControlId) return;
                _ControlId = value;
                OnPropertyChanged("ControlId");
            }
        }

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public int? ControlParameterStdId
        {
            get { return _ControlParameterStdId; }
            set
            {
                // Lifted equality on int? drives this guard. With the field null, assigning 5
                // stores it and notifies, and assigning null afterwards also notifies, since null
                // == 5 is false.
                if (value == _ControlParameterStdId) return;
                _ControlParameterStdId = value;
                OnPropertyChanged("ControlParameterStdId");
            }
        }

        [ProtoMember(5)]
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

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public string Text1
        {
            get { return _Text1; }
            set
            {
                // Text1 to Text4 are independent string columns with tags 7 to 10, and each setter
                // guards and notifies on its own.
                if (value == _Text1) return;
                _Text1 = value;
                OnPropertyChanged("Text1");
            }
        }

        [ProtoMember(8)]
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

        [ProtoMember(9)]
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

        [ProtoMember(10)]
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

        [ProtoMember(11)]
        public string Remark
        {
            get { return _Remark; }
            set
            {
                if (value == _Remark) return;
                _Remark = value;
                OnPropertyChanged("Remark");
            }
        }

        [ProtoMember(12)]
        public double DesignValue
        {
            get { return _DesignValue; }
            set
            {
                // A value equal to the stored one, such as 12.5 over 12.5, returns early, and -0.0
                // over 0.0 is ignored too. NaN never equals itself, so it is stored and notified
                // on every assignment.
                if (value == _DesignValue) return;
                _DesignValue = value;
                OnPropertyChanged("DesignValue");
            }
        }

        [ProtoMember(13)]
        public double ActualValue
        {
            get { return _ActualValue; }
            set
            {
                if (value == _ActualValue) return;
                _ActualValue = value;
                OnPropertyChanged("ActualValue");
            }
        }

        [ProtoMember(14)]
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

        [ProtoMember(15)]
        public int Status
        {
            get { return _Status; }
            set
            {
                if (value == _Status) return;
                _Status = value;
                OnPropertyChanged("Status");
            }
        }

        [ProtoMember(16)]
        public int? ErrandId
        {
            get { return _ErrandId; }
            set
            {
                if (value == _ErrandId) return;
                _ErrandId = value;
                OnPropertyChanged("ErrandId");
            }
        }

        [ProtoMember(17)]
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

        [ProtoMember(18)]
        public long? CreatedDateUTC
        {
            // Derived from CreatedDate on every read. This class keeps no separate UTC value, so
            // the two properties cannot disagree.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The no-change check compares converted DateTimes, so any long that
                // ToDateTimeLocal maps to the current CreatedDate is ignored.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Going through the property setter fires "CreatedDate" first, then the next line
                // fires "CreatedDateUTC". A direct CreatedDate assignment fires only
                // "CreatedDate".
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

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

        [ProtoMember(19)]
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

        [ProtoMember(20)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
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

        [ProtoMember(21)]
        public string ControlledBy
        {
            get { return _ControlledBy; }
            set
            {
                if (value == _ControlledBy) return;
                _ControlledBy = value;
                OnPropertyChanged("ControlledBy");
            }
        }

        [ProtoMember(22)]
        public long? ControlledDateUTC
        {
            // Derived from ControlledDate as the other two UTC properties are from theirs.
            // ControlledBy and ControlledDate are separate properties, and nothing here updates
            // one when the other changes.
            get { return DateTimeConverter.ToUTCDateTime(ControlledDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ControlledDate) return;
                // Writing through ControlledDate gives two notifications per real change:
                // "ControlledDate" then "ControlledDateUTC".
                ControlledDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ControlledDateUTC");
            }
        }

        public DateTime? ControlledDate
        {
            get { return _ControlledDate; }
            set
            {
                if (value == _ControlledDate) return;
                _ControlledDate = value;
                OnPropertyChanged("ControlledDate");
            }
        }

        [ProtoMember(23)]
        public int Option
        {
            get { return _Option; }
            set
            {
                if (value == _Option) return;
                _Option = value;
                OnPropertyChanged("Option");
            }
        }

        /// <summary>
        /// Ten string properties move from null to empty through their setters, so ten
        /// notifications fire during construction. The plain ints and doubles stay 0, and both
        /// nullable ints and all three dates stay null.
        /// </summary>
        public ImpControlParameter()
        {
            Name = "";
            Description = "";
            Text1 = "";
            Text2 = "";
            Text3 = "";
            Text4 = "";
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";
            ControlledBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Two-way map matched by property name. Because MemberList.None turns off AutoMapper's
            // check for unmatched members, a property renamed on one side silently stops being
            // copied rather than failing validation.
            profile.CreateMap<ImpControlParameter, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlParameter>(MemberList.None).ReverseMap();
        }
    }
}
