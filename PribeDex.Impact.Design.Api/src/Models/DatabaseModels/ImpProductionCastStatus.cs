/*
 * Records a cast status value for a production cast, linked to a production company, cast and
 * factory, with created and changed audit fields and navigation references to the related cast and
 * company. The two dates are held as nullable DateTime values in CreatedDate and ChangedDate,
 * which carry no ProtoMember. protobuf-net therefore moves them only through CreatedDateUTC and
 * ChangedDateUTC, nullable longs that DateTimeConverter produces from those DateTime values and
 * turns back into them. Each setter skips unchanged values and otherwise calls OnPropertyChanged
 * with its name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.ComponentModel.DataAnnotations;

using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionCastStatus : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (Equals(value, _ProductionCompanyId)) return;
                _ProductionCompanyId = value; OnPropertyChanged("ProductionCompanyId");
            }
        }
        private int _ProductionCastId;

        [ProtoMember(2)]
        public int ProductionCastId
        {
            get { return _ProductionCastId; }
            set
            {
                if (Equals(value, _ProductionCastId)) return;
                _ProductionCastId = value; OnPropertyChanged("ProductionCastId");
            }
        }
        private int _CastStatus;

        [ProtoMember(3)]
        public int CastStatus
        {
            get { return _CastStatus; }
            set
            {
                if (Equals(value, _CastStatus)) return;
                _CastStatus = value; OnPropertyChanged("CastStatus");
            }
        }
        private int _ProductionFactoryId;

        [ProtoMember(4)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (Equals(value, _ProductionFactoryId)) return;
                _ProductionFactoryId = value; OnPropertyChanged("ProductionFactoryId");
            }
        }
        private string _Factory;

        [ProtoMember(5)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (Equals(value, _Factory)) return;
                _Factory = value; OnPropertyChanged("Factory");
            }
        }
        private string _CreatedBy;

        [ProtoMember(6)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (Equals(value, _CreatedBy)) return;
                _CreatedBy = value; OnPropertyChanged("CreatedBy");
            }
        }
        /// <summary>
        /// There is no backing field: the getter converts CreatedDate on each read, and the setter
        /// writes through the CreatedDate property. One change therefore raises a CreatedDate
        /// notification followed by a CreatedDateUTC one.
        /// </summary>
        [ProtoMember(7)]
        public long? CreatedDateUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(CreatedDate);
            }

            set
            {
                // The incoming long is converted to a DateTime before comparing, so the check is
                // made against the stored DateTime. A value that is equal after conversion raises
                // nothing at all.
                if (Equals(DateTimeConverter.ToDateTimeLocal(value), CreatedDate)) return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Stays null after construction, so CreatedDateUTC reads whatever DateTimeConverter
        /// returns for null.
        /// </summary>
        private DateTime? _CreatedDate;

        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (Equals(value, _CreatedDate)) return;
                _CreatedDate = value; OnPropertyChanged("CreatedDate");
            }
        }
        private string _ChangedBy;

        [ProtoMember(8)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (Equals(value, _ChangedBy)) return;
                _ChangedBy = value; OnPropertyChanged("ChangedBy");
            }
        }
        /// <summary>
        /// ChangedDateUTC pairs with ChangedDate in the same way, so setting it raises a
        /// ChangedDate notification and then a ChangedDateUTC notification.
        /// </summary>
        [ProtoMember(9)]
        public long? ChangedDateUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(ChangedDate);
            }

            set
            {
                if (Equals(DateTimeConverter.ToDateTimeLocal(value), ChangedDate)) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("ChangedDateUTC");
            }
        }

        private DateTime? _ChangedDate;

        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (Equals(value, _ChangedDate)) return;
                _ChangedDate = value; OnPropertyChanged("ChangedDate");
            }
        }
        private int _Id;

        [ProtoMember(10)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (Equals(value, _Id)) return;
                _Id = value; OnPropertyChanged("Id");
            }
        } public virtual ImpProductionCast ImpProductionCast { get; set; }
        /// <summary>
        /// The ImpProductionCast and ImpProductionCompany references are plain auto-properties
        /// without ProtoMember. They are not serialized and raise no change notification; only the
        /// id properties travel on the wire.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        /// <summary>
        /// The ids and CastStatus start at 0 without notifying, the three strings become "", and
        /// both dates are left null.
        /// </summary>
        public ImpProductionCastStatus() : base()
        {
            ProductionCompanyId = 0;
            ProductionCastId = 0;
            CastStatus = 0;
            ProductionFactoryId = 0;
            Factory = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        /// <summary>
        /// Maps to and from the Common.Standard ImpProductionCastStatus with MemberList.None, so
        /// AutoMapper does not require each member to match.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCastStatus, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionCastStatus>(MemberList.None).ReverseMap();
        }
    } // End class
}
