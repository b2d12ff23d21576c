/*
 * Holds one record of counts, two report flag/date pairs and audit fields, which protobuf-net can
 * serialize and AutoMapper can map to the entity class of the same name. Every setter returns
 * early when the new value equals the stored one; otherwise it stores the value and calls the
 * inherited OnPropertyChanged with the property name. The four nullable dates carry no protobuf
 * tag of their own. Each goes on the wire through a paired long? property whose getter and setter
 * convert through ToUTCDateTime and ToDateTimeLocal.
 */
using AutoMapper;
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// protobuf-net serializes only members tagged with ProtoMember. The tag numbers, not the
    /// declaration order, identify each field on the wire, so renumbering or reusing a tag breaks
    /// reading data written with the old numbers.
    /// </summary>
    [ProtoContract]
    public class ImpCastStockItem : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _ProductionCastId;
        private int _ElementCount;
        private int _RejectedElementCount;
        /// <summary>
        /// Nullable, but the constructor assigns 0, so a fresh instance holds 0 rather than null.
        /// </summary>
        private int? _ErrandId;
        private int _IsReported1;
        private DateTime? _Reported1Date;
        private int _IsReported2;
        private DateTime? _Reported2Date;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;

        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;
            }
            set
            {
                // The guard stops repeated assignments of the same value from calling
                // OnPropertyChanged. String == compares contents, so a different string instance
                // with equal text is also skipped.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get
            {
                return _Project;
            }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string ElementMark
        {
            get
            {
                return _ElementMark;
            }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(4)]
        public int ProductionCastId
        {
            get
            {
                return _ProductionCastId;
            }
            set
            {
                if (value == _ProductionCastId) return;
                _ProductionCastId = value;
                OnPropertyChanged("ProductionCastId");
            }
        }

        [ProtoMember(5)]
        public int ElementCount
        {
            get
            {
                return _ElementCount;
            }
            set
            {
                if (value == _ElementCount) return;
                _ElementCount = value;
                OnPropertyChanged("ElementCount");
            }
        }

        [ProtoMember(6)]
        public int RejectedElementCount
        {
            get
            {
                return _RejectedElementCount;
            }
            set
            {
                if (value == _RejectedElementCount) return;
                _RejectedElementCount = value;
                OnPropertyChanged("RejectedElementCount");
            }
        }


        [ProtoMember(7)]
        public int? ErrandId
        {
            get
            {
                return _ErrandId;
            }
            set
            {
                // For int?, == is true when both sides are null or both hold the same number, so a
                // move from null to 0 counts as a change.
                if (value == _ErrandId) return;
                _ErrandId = value;
                OnPropertyChanged("ErrandId");
            }
        }

        [ProtoMember(8)]
        public int IsReported1
        {
            get
            {
                return _IsReported1;
            }
            set
            {
                if (value == _IsReported1) return;
                _IsReported1 = value;
                OnPropertyChanged("IsReported1");
            }
        }

        /// <summary>
        /// Wire form of Reported1Date. The getter converts on every read, so this value is never
        /// stored separately and always follows Reported1Date.
        /// </summary>
        [ProtoMember(9)]
        public long? Reported1DateUTC
        {
            get
            {
                return Reported1Date.ToUTCDateTime();
            }
            set
            {
                // The incoming long? is converted before the comparison, so deserializing a value
                // equal to the current date changes nothing.
                if (value.ToDateTimeLocal() == Reported1Date) return;
                // The assignment goes through the Reported1Date setter, which notifies for
                // Reported1Date. The next line then notifies for Reported1DateUTC too, giving two
                // notifications per real change.
                Reported1Date = value.ToDateTimeLocal();
                OnPropertyChanged("Reported1DateUTC");
            }
        }

        /// <summary>
        /// Has no ProtoMember, so protobuf-net reads and writes this date only through
        /// Reported1DateUTC.
        /// </summary>
        public DateTime? Reported1Date
        {
            get
            {
                return _Reported1Date;
            }
            set
            {
                if (value == _Reported1Date) return;
                _Reported1Date = value;
                OnPropertyChanged("Reported1Date");
            }
        }

        [ProtoMember(10)]
        public int IsReported2
        {
            get
            {
                return _IsReported2;
            }
            set
            {
                if (value == _IsReported2) return;
                _IsReported2 = value;
                OnPropertyChanged("IsReported2");
            }
        }

        /// <summary>
        /// Same conversion pattern as Reported1DateUTC, applied to Reported2Date.
        /// </summary>
        [ProtoMember(11)]
        public long? Reported2DateUTC
        {
            get
            {
                return Reported2Date.ToUTCDateTime();
            }
            set
            {
                if (value.ToDateTimeLocal() == Reported2Date) return;
                Reported2Date = value.ToDateTimeLocal();
                OnPropertyChanged("Reported2DateUTC");
            }
        }

        public DateTime? Reported2Date
        {
            get
            {
                return _Reported2Date;
            }
            set
            {
                if (value == _Reported2Date) return;
                _Reported2Date = value;
                OnPropertyChanged("Reported2Date");
            }
        }

        [ProtoMember(12)]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// Same conversion pattern, applied to CreatedDate.
        /// </summary>
        [ProtoMember(13)]
        public long? CreatedDateUTC
        {
            get
            {
                return CreatedDate.ToUTCDateTime();
            }
            set
            {
                if (value.ToDateTimeLocal() == CreatedDate) return;
                CreatedDate = value.ToDateTimeLocal();
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(14)]
        public string ChangedBy
        {
            get
            {
                return _ChangedBy;
            }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        /// <summary>
        /// Same conversion pattern, applied to ChangedDate.
        /// </summary>
        [ProtoMember(15)]
        public long? ChangedDateUTC
        {
            get
            {
                return ChangedDate.ToUTCDateTime();
            }
            set
            {
                if (value.ToDateTimeLocal() == ChangedDate) return;
                ChangedDate = value.ToDateTimeLocal();
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        public DateTime? ChangedDate
        {
            get
            {
                return _ChangedDate;
            }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        /// <summary>
        /// The constructor never assigns Id, so it stays 0 until set.
        /// </summary>
        [ProtoMember(16)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// These object references have no ProtoMember, so protobuf-net leaves them out; only the
        /// ErrandId and ProductionCastId numbers are serialized.
        /// </summary>
        public virtual ImpErrand ImpErrand { get; set; }
        public virtual ImpProductionCast ImpProductionCast { get; set; }

        /// <summary>
        /// Defaults go through the setters. The string fields start null, so assigning "" counts as
        /// a change and calls OnPropertyChanged for each one. The int fields already hold 0, so
        /// those assignments return early. ErrandId moves from null to 0 and does notify. Id and
        /// the four dates are left at 0 and null.
        /// </summary>
        public ImpCastStockItem()
        {
            Factory = "";
                Project = "";
                ElementMark = "";
                ProductionCastId = 0;
                ElementCount = 0;
                RejectedElementCount = 0;
                ErrandId = 0;
                IsReported1 = 0;
                IsReported2 = 0;
                CreatedBy = "";
                ChangedBy = "";
        }


        /// <summary>
        /// Registers a map in both directions to the same-named entity class. The full namespace is
        /// needed because, inside this namespace, the short name resolves to this class.
        /// MemberList.None turns off validation of unmatched members, so a property present on only
        /// one side goes unreported.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile
                .CreateMap<ImpCastStockItem, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCastStockItem>(MemberList.None)
                .ReverseMap();
        }

    }
}
