/*
 * Represents one ImpTransportVehicleAxelStd row as an object that raises change notifications,
 * that protobuf-net can serialize, and that AutoMapper copies to and from the ImpactApi entity of
 * the same name. Each setter returns early on an equal value and otherwise stores it and calls
 * OnPropertyChanged from Entity with the property's name. It has no audit fields, no strings and
 * no constructor of its own, so a new instance starts with every value at 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpTransportVehicleAxelStd (table IMP_TRANSPORT_VEHICLE_AXEL_STD).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpTransportVehicleAxelStd : Entity, IDtoMapping
    {
        private int _Id;
        /// <summary>
        /// _TransportVehicleStdId is a plain int with no reference to any other record.
        /// </summary>
        private int _TransportVehicleStdId;
        private int _Type;
        private int _AxelNo;
        private double _AxelPlacement;
        private double _AxelOwnMass;
        private double _AxelMaxMass;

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
        public int TransportVehicleStdId
        {
            get { return _TransportVehicleStdId; }
            set
            {
                if (value == _TransportVehicleStdId) return;
                _TransportVehicleStdId = value;
                OnPropertyChanged("TransportVehicleStdId");
            }
        }

        /// <summary>
        /// Any int is stored as given; no allowed set of types is defined here.
        /// </summary>
        [ProtoMember(3)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type) return;
                _Type = value;
                OnPropertyChanged("Type");
            }
        }

        [ProtoMember(4)]
        public int AxelNo
        {
            get { return _AxelNo; }
            set
            {
                if (value == _AxelNo) return;
                _AxelNo = value;
                OnPropertyChanged("AxelNo");
            }
        }

        /// <summary>
        /// Doubles are compared with ==, so a result that differs only in the last bit counts as a
        /// change, and NaN notifies on every assignment. No unit or range is checked.
        /// </summary>
        [ProtoMember(5)]
        public double AxelPlacement
        {
            get { return _AxelPlacement; }
            set
            {
                if (value == _AxelPlacement) return;
                _AxelPlacement = value;
                OnPropertyChanged("AxelPlacement");
            }
        }

        [ProtoMember(6)]
        public double AxelOwnMass
        {
            get { return _AxelOwnMass; }
            set
            {
                if (value == _AxelOwnMass) return;
                _AxelOwnMass = value;
                OnPropertyChanged("AxelOwnMass");
            }
        }

        [ProtoMember(7)]
        public double AxelMaxMass
        {
            get { return _AxelMaxMass; }
            set
            {
                if (value == _AxelMaxMass) return;
                _AxelMaxMass = value;
                OnPropertyChanged("AxelMaxMass");
            }
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The full namespace tells this class apart from the entity of the same simple name.
            // ReverseMap adds the entity-to-record direction, and MemberList.None keeps AutoMapper
            // validation from requiring every member to match.
            profile.CreateMap<ImpTransportVehicleAxelStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportVehicleAxelStd>(MemberList.None).ReverseMap();
        }
    }
}
