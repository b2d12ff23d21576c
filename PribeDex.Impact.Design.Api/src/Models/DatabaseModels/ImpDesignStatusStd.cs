/*
 * Holds one design status row as a bindable object that protobuf-net serializes through its six
 * tagged properties and AutoMapper copies to and from the ImpactApi entity of the same name. Each
 * setter returns early on an equal value and otherwise stores it and calls OnPropertyChanged with
 * its own name. There are no date columns and no conversions.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpDesignStatusStd (table IMP_DESIGN_STATUS_STD).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpDesignStatusStd : Entity, IDtoMapping
    {
        private int _Id;
        private int _ProductionCompanyId;
        private int _StatusId;
        private string _Description;
        /// <summary>
        /// _StatusType here is a plain int, so it cannot hold an absent value and starts at 0.
        /// </summary>
        private int _StatusType;
        /// <summary>
        /// _ColorIndex is stored exactly as given, with no range check in this class.
        /// </summary>
        private int _ColorIndex;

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
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(3)]
        public int StatusId
        {
            get { return _StatusId; }
            set
            {
                if (value == _StatusId) return;
                _StatusId = value;
                OnPropertyChanged("StatusId");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public int StatusType
        {
            get { return _StatusType; }
            set
            {
                if (value == _StatusType) return;
                _StatusType = value;
                OnPropertyChanged("StatusType");
            }
        }

        [ProtoMember(6)]
        public int ColorIndex
        {
            get { return _ColorIndex; }
            set
            {
                if (value == _ColorIndex) return;
                _ColorIndex = value;
                OnPropertyChanged("ColorIndex");
            }
        }

        /// <summary>
        /// Description is the only string. Setting it to "" over the initial null passes the guard
        /// and notifies once during construction, while the five ints start at 0.
        /// </summary>
        public ImpDesignStatusStd()
        {
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's member validation in both directions. ReverseMap
            // adds the entity-to-model map in the same call, and that map assigns through the
            // setters above.
            profile.CreateMap<ImpDesignStatusStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDesignStatusStd>(MemberList.None).ReverseMap();
        }
    }
}
