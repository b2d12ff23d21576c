/*
 * Holds one link between a transport and an address as a change-notifying model of six int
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
    /// Client-side record of the ImpactApi entity ImpTransportAddress (table IMP_TRANSPORT_ADDRESS).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpTransportAddress : Entity, IDtoMapping
    {
        /// <summary>
        /// There is no constructor, so a new instance has all six values at 0, and there are no
        /// string fields that need empty-text defaults.
        /// </summary>
        private int _ProductionCompanyId;
        private int _TransportId;
        private int _AddressId;
        private int _AddressType;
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
        public int AddressId
        {
            get { return _AddressId; }
            set
            {
                if (value == _AddressId) return;
                _AddressId = value;
                OnPropertyChanged("AddressId");
            }
        }

        /// <summary>
        /// Any int is stored; this class defines no set of valid address types.
        /// </summary>
        [ProtoMember(4)]
        public int AddressType
        {
            get { return _AddressType; }
            set
            {
                if (value == _AddressType) return;
                _AddressType = value;
                OnPropertyChanged("AddressType");
            }
        }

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
        /// MemberList.None disables unmapped-member validation and ReverseMap adds the
        /// entity-to-model direction. The full namespace on the target tells apart the two types
        /// named ImpTransportAddress.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportAddress, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportAddress>(MemberList.None).ReverseMap();
        }
    }
}
