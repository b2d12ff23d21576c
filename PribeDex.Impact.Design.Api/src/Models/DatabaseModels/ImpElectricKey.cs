/*
 * Holds one electric key row placed on an element: identifying strings, an integer key id, the key
 * string, a side, an x position, floor and ceiling elevations, a dimension id, an int Mirror and a
 * depth. Its setters change a field and call OnPropertyChanged only when the value differs.
 * protobuf-net serializes the ProtoMember properties through these setters, and AddMapping
 * registers a two-way AutoMapper map to the ImpactApi entity. The constructor sets the six string
 * fields to empty.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElectricKey (table IMP_ELECTRIC_KEY).
    /// ProtoMember tags 1 to 12 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElectricKey : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        /// <summary>
        /// ElectricKeyId and ElectricKey are distinct members, an int and a string. AutoMapper
        /// copies each one only to the entity member with the same name.
        /// </summary>
        private int _ElectricKeyId;
        private string _ElectricKey;
        private string _Side;
        private double _ElectricKeyX;
        /// <summary>
        /// The two elevations are independent. No setter checks that ElevationFloor is below
        /// ElevationCeiling, so either order is stored.
        /// </summary>
        private double _ElevationFloor;
        private double _ElevationCeiling;
        private string _DimensionId;
        /// <summary>
        /// Mirror is stored as any int; nothing here limits it to particular values.
        /// </summary>
        private int _Mirror;
        private double _Depth;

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
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(4)]
        public int ElectricKeyId
        {
            get { return _ElectricKeyId; }
            set
            {
                if (value == _ElectricKeyId) return;
                _ElectricKeyId = value;
                OnPropertyChanged("ElectricKeyId");
            }
        }

        [ProtoMember(5)]
        public string ElectricKey
        {
            get { return _ElectricKey; }
            set
            {
                if (value == _ElectricKey) return;
                _ElectricKey = value;
                OnPropertyChanged("ElectricKey");
            }
        }

        [ProtoMember(6)]
        public string Side
        {
            get { return _Side; }
            set
            {
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(7)]
        public double ElectricKeyX
        {
            get { return _ElectricKeyX; }
            set
            {
                if (value == _ElectricKeyX) return;
                _ElectricKeyX = value;
                OnPropertyChanged("ElectricKeyX");
            }
        }

        [ProtoMember(8)]
        public double ElevationFloor
        {
            get { return _ElevationFloor; }
            set
            {
                if (value == _ElevationFloor) return;
                _ElevationFloor = value;
                OnPropertyChanged("ElevationFloor");
            }
        }

        [ProtoMember(9)]
        public double ElevationCeiling
        {
            get { return _ElevationCeiling; }
            set
            {
                if (value == _ElevationCeiling) return;
                _ElevationCeiling = value;
                OnPropertyChanged("ElevationCeiling");
            }
        }

        [ProtoMember(10)]
        public string DimensionId
        {
            get { return _DimensionId; }
            set
            {
                if (value == _DimensionId) return;
                _DimensionId = value;
                OnPropertyChanged("DimensionId");
            }
        }

        [ProtoMember(11)]
        public int Mirror
        {
            get { return _Mirror; }
            set
            {
                // The setter skips when the value is unchanged. Since this int field starts at 0,
                // a first assignment of 0 raises nothing.
                if (value == _Mirror) return;
                _Mirror = value;
                OnPropertyChanged("Mirror");
            }
        }

        [ProtoMember(12)]
        public double Depth
        {
            get { return _Depth; }
            set
            {
                if (value == _Depth) return;
                _Depth = value;
                OnPropertyChanged("Depth");
            }
        }

        /// <summary>
        /// Six strings are set through their setters. Each goes from null to "" and so raises one
        /// notification, while the int and double fields keep their 0 defaults.
        /// </summary>
        public ImpElectricKey()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            ElectricKey = "";
            Side = "";
            DimensionId = "";
        }

        /// <summary>
        /// Conversion is by member name with validation turned off. Adding a property here that the
        /// entity lacks, or the reverse, compiles and maps without error but copies nothing for
        /// that member.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricKey, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElectricKey>(MemberList.None).ReverseMap();
        }
    }
}
