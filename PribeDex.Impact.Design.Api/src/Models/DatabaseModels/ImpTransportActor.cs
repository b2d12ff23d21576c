/*
 * Holds one link between a transport and an actor as a change-notifying model with six int
 * properties. Each setter returns on an equal value; otherwise it stores the value and calls
 * OnPropertyChanged with the property's name. AddMapping registers an AutoMapper map to the
 * ImpactApi entity and its reverse.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpTransportActor (table IMP_TRANSPORT_ACTOR).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpTransportActor : Entity, IDtoMapping
    {
        /// <summary>
        /// All six fields are ints and there is no constructor, so a new instance starts with every
        /// value at 0. Nothing here checks that TransportId or ActorId points to an existing row.
        /// </summary>
        private int _ProductionCompanyId;
        private int _TransportId;
        private int _ActorId;
        private int _ActorType;
        private int _OrderNo;
        private int _Id;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
        public int TransportId
        {
            get { return _TransportId; }
            set
            {
                if (value == _TransportId) return;
                _TransportId = value;
                OnPropertyChanged("TransportId");
            }
        }

        [ProtoMember(3)]
        public int ActorId
        {
            get { return _ActorId; }
            set
            {
                if (value == _ActorId) return;
                _ActorId = value;
                OnPropertyChanged("ActorId");
            }
        }

        [ProtoMember(4)]
        public int ActorType
        {
            get { return _ActorType; }
            set
            {
                if (value == _ActorType) return;
                _ActorType = value;
                OnPropertyChanged("ActorType");
            }
        }

        /// <summary>
        /// Any int is accepted; nothing here checks for duplicates or gaps in ordering among the
        /// links of one transport.
        /// </summary>
        [ProtoMember(5)]
        public int OrderNo
        {
            get { return _OrderNo; }
            set
            {
                if (value == _OrderNo) return;
                _OrderNo = value;
                OnPropertyChanged("OrderNo");
            }
        }

        [ProtoMember(6)]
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
        /// MemberList.None disables unmapped-member validation and ReverseMap adds the opposite
        /// direction. Members match by name, and the target is written in full because both types
        /// share the name ImpTransportActor.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportActor, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportActor>(MemberList.None).ReverseMap();
        }
    }
}
