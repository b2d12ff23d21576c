/*
 * Keeps one storage planning row as a change-notifying record: the strings Factory, Project,
 * StoragePhaseId, Remark, CreatedBy and ChangedBy; ElementId and StorageType as ints; two nullable
 * ints; Latitude and Longitude as doubles; and nullable creation and change timestamps. Each
 * setter stores its value and raises the inherited OnPropertyChanged only when it differs. The
 * timestamps live in DateTime? properties and reach protobuf-net through CreatedDateUTC and
 * ChangedDateUTC, which convert with DateTimeConverter; AddMapping links the record to the shared
 * ImpactApi entity in both directions.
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
    /// Client-side record of the ImpactApi entity ImpStoragePlanning (table IMP_STORAGE_PLANNING).
    /// ProtoMember tags 1 to 15 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpStoragePlanning : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing fields change only through their properties; the two DateTime? fields are also
        /// written by the UTC setters, which go through CreatedDate and ChangedDate.
        /// </summary>
        private string _Factory;
        private string _Project;
        private int _ElementId;
        /// <summary>
        /// ProductionStockStdId and ErrandId are int?, so null is a value distinct from 0 and is
        /// where both start.
        /// </summary>
        private int? _ProductionStockStdId;
        private int _StorageType;
        private int? _ErrandId;
        private string _StoragePhaseId;
        private double _Latitude;
        private double _Longitude;
        private string _Remark;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public int ElementId
        {
            get { return _ElementId; }
            set
            {
                if (value == _ElementId) return;
                _ElementId = value;
                OnPropertyChanged("ElementId");
            }
        }

        [ProtoMember(4)]
        public int? ProductionStockStdId
        {
            get { return _ProductionStockStdId; }
            set
            {
                // Lifted equality on int?: null to null and 5 to 5 return early, but null to 0 or
                // 0 to null is a change and raises ProductionStockStdId.
                if (value == _ProductionStockStdId) return;
                _ProductionStockStdId = value;
                OnPropertyChanged("ProductionStockStdId");
            }
        }

        [ProtoMember(5)]
        public int StorageType
        {
            get { return _StorageType; }
            set
            {
                // StorageType takes any int; no set of allowed values is checked here.
                if (value == _StorageType) return;
                _StorageType = value;
                OnPropertyChanged("StorageType");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public string StoragePhaseId
        {
            get { return _StoragePhaseId; }
            set
            {
                if (value == _StoragePhaseId) return;
                _StoragePhaseId = value;
                OnPropertyChanged("StoragePhaseId");
            }
        }

        [ProtoMember(8)]
        public double Latitude
        {
            get { return _Latitude; }
            set
            {
                // Latitude and Longitude are compared exactly and not bounds-checked; both start
                // at 0 since the constructor does not set them.
                if (value == _Latitude) return;
                _Latitude = value;
                OnPropertyChanged("Latitude");
            }
        }

        [ProtoMember(9)]
        public double Longitude
        {
            get { return _Longitude; }
            set
            {
                if (value == _Longitude) return;
                _Longitude = value;
                OnPropertyChanged("Longitude");
            }
        }

        [ProtoMember(10)]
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

        [ProtoMember(11)]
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

        [ProtoMember(12)]
        public long? CreatedDateUTC
        {
            // Recomputed from CreatedDate on each read, so it reflects the current DateTime value.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // Converting before comparing means two long values that map to the same DateTime
                // count as equal and raise nothing.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Setting through CreatedDate raises CreatedDate here; CreatedDateUTC follows on
                // the next line.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Direct assignment raises CreatedDate only, not CreatedDateUTC, although the UTC getter's
        /// result changes with it.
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

        [ProtoMember(13)]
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

        [ProtoMember(14)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // Same order as for the creation date: early return on an equal converted value,
                // else ChangedDate is raised and then ChangedDateUTC.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Like CreatedDate, a direct write raises only ChangedDate.
        /// </summary>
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

        [ProtoMember(15)]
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

        /// <summary>
        /// Six strings are set to "" through their setters, each raising a notification; ElementId,
        /// StorageType, the coordinates and Id stay 0, and the nullable ints and dates stay null.
        /// </summary>
        public ImpStoragePlanning()
        {
            Factory = "";
            Project = "";
            StoragePhaseId = "";
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None leaves member mismatches with the entity unreported by AutoMapper's
            // configuration check; ReverseMap adds the entity-to-record direction, which assigns
            // through these setters.
            profile.CreateMap<ImpStoragePlanning, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpStoragePlanning>(MemberList.None).ReverseMap();
        }
    }
}
