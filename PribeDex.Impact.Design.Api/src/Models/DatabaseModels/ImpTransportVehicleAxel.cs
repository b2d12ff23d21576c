using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record mapped from ImpTransportVehicleAxelDto; no ImpactApi entity exists for it.
    /// ProtoMember tags 1 to 4 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpTransportVehicleAxel : Entity
    {
        private int _Id;
        private int _TransportVehicleId;
        private int _ImpTransportVehicleAxelStdId;
        private double _AxelMass;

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
        public int TransportVehicleId
        {
            get { return _TransportVehicleId; }
            set
            {
                if (value == _TransportVehicleId) return;
                _TransportVehicleId = value;
                OnPropertyChanged("TransportVehicleId");
            }
        }

        [ProtoMember(3)]
        public int ImpTransportVehicleAxelStdId
        {
            get { return _ImpTransportVehicleAxelStdId; }
            set
            {
                if (value == _ImpTransportVehicleAxelStdId) return;
                _ImpTransportVehicleAxelStdId = value;
                OnPropertyChanged("ImpTransportVehicleAxelStdId");
            }
        }

        [ProtoMember(4)]
        public double AxelMass
        {
            get { return _AxelMass; }
            set
            {
                if (value == _AxelMass) return;
                _AxelMass = value;
                OnPropertyChanged("AxelMass");
            }
        }
    }
}
