/*
 * Holds one slab zone row as change-notifying properties, carries it over protobuf-net under fixed
 * tags, and registers an AutoMapper map to and from the ImpactApi entity of the same name. Each
 * setter compares the incoming value with its backing field. It stores the value and calls
 * OnPropertyChanged from Entity only when the two differ, so assigning the current value again is
 * silent.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSlabZoneStd (table IMP_SLAB_ZONE_STD).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSlabZoneStd : Entity, IDtoMapping
    {
        /// <summary>
        /// There is no constructor, so every backing field starts at 0, including both ZoneStartAt
        /// and ZoneEndAt.
        /// </summary>
        private int _Id;
        private int _SlabStyleId;
        private double _ZoneStartAt;
        private double _ZoneEndAt;
        private int _ZoneType;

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
        public int SlabStyleId
        {
            get { return _SlabStyleId; }
            set
            {
                if (value == _SlabStyleId) return;
                _SlabStyleId = value;
                OnPropertyChanged("SlabStyleId");
            }
        }

        [ProtoMember(3)]
        public double ZoneStartAt
        {
            get { return _ZoneStartAt; }
            set
            {
                // Doubles compare with ==, so NaN never equals a stored NaN and assigning NaN
                // again still stores it and notifies, while 0.0 and -0.0 compare equal and the
                // second one is dropped.
                if (value == _ZoneStartAt) return;
                _ZoneStartAt = value;
                OnPropertyChanged("ZoneStartAt");
            }
        }

        [ProtoMember(4)]
        public double ZoneEndAt
        {
            get { return _ZoneEndAt; }
            set
            {
                if (value == _ZoneEndAt) return;
                _ZoneEndAt = value;
                OnPropertyChanged("ZoneEndAt");
            }
        }

        [ProtoMember(5)]
        public int ZoneType
        {
            get { return _ZoneType; }
            set
            {
                if (value == _ZoneType) return;
                _ZoneType = value;
                OnPropertyChanged("ZoneType");
            }
        }

        /// <summary>
        /// MemberList.None turns off AutoMapper's unmapped-member check for this map, and
        /// ReverseMap adds the opposite map, so one call sets up copying in both directions.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSlabZoneStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSlabZoneStd>(MemberList.None).ReverseMap();
        }
    }
}
