/*
 * Holds one standard connection row for an electric key. It carries the key string, a connection
 * id, a duct id and type, a shared x value, and from and to endpoints each described by an option,
 * a y value and an item id. It also holds width, countersinking, text and displacement settings,
 * and a trailing Id. Each setter compares against its backing field and stores and calls
 * OnPropertyChanged only when they differ, and protobuf-net reads and writes the ProtoMember
 * properties through those setters. The constructor gives the four string fields an empty value,
 * and AddMapping registers a two-way AutoMapper map by member name to the ImpactApi entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElectricKeyConnectionStd (table IMP_ELECTRIC_KEY_CONNECTION_STD).
    /// ProtoMember tags 1 to 23 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElectricKeyConnectionStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElectricKey;
        /// <summary>
        /// ConnectionId and Id are separate ints with tags 4 and 23. The setters keep them
        /// independent, and nothing here ties one to the other.
        /// </summary>
        private int _ConnectionId;
        /// <summary>
        /// DuctId is a plain int. This record holds only the number and does not look up or check
        /// any duct.
        /// </summary>
        private int _DuctId;
        private int _ConnectionType;
        private string _Cim;
        private double _ConnectX;
        /// <summary>
        /// Each endpoint has three parallel values: an int option, a double y and an int item id.
        /// They are set independently with no cross-check, so an item id of 0 is stored alongside
        /// any option.
        /// </summary>
        private int _ConnectFromOption;
        private double _ConnectFromY;
        private int _ConnectFromItemId;
        private int _ConnectToOption;
        private double _ConnectToY;
        private int _ConnectToItemId;
        /// <summary>
        /// Text is an int, not a string, so it defaults to 0 and the constructor leaves it alone.
        /// </summary>
        private int _Text;
        private double _Width;
        private double _Countersinking;
        /// <summary>
        /// The displacement group holds two ints and three doubles. Each setter works alone, so
        /// changing DisplacementType does not reset distance, height or radius.
        /// </summary>
        private int _DisplacementType;
        private int _DisplacementFrom;
        private double _DisplacementDistance;
        private double _DisplacementHeight;
        private double _DisplacementRadius;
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

        [ProtoMember(4)]
        public int ConnectionId
        {
            get { return _ConnectionId; }
            set
            {
                if (value == _ConnectionId) return;
                _ConnectionId = value;
                OnPropertyChanged("ConnectionId");
            }
        }

        [ProtoMember(5)]
        public int DuctId
        {
            get { return _DuctId; }
            set
            {
                if (value == _DuctId) return;
                _DuctId = value;
                OnPropertyChanged("DuctId");
            }
        }

        [ProtoMember(6)]
        public int ConnectionType
        {
            get { return _ConnectionType; }
            set
            {
                if (value == _ConnectionType) return;
                _ConnectionType = value;
                OnPropertyChanged("ConnectionType");
            }
        }

        [ProtoMember(7)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                // Cim compares by string content. The constructor has already made it "", so
                // setting "" again does nothing, while setting null stores null and notifies.
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(8)]
        public double ConnectX
        {
            get { return _ConnectX; }
            set
            {
                // Exact double comparison applies. Setting ConnectX from 100.0 to 100.0 does
                // nothing, while setting it from 100.0 to 100.0000001 notifies.
                if (value == _ConnectX) return;
                _ConnectX = value;
                OnPropertyChanged("ConnectX");
            }
        }

        [ProtoMember(9)]
        public int ConnectFromOption
        {
            get { return _ConnectFromOption; }
            set
            {
                if (value == _ConnectFromOption) return;
                _ConnectFromOption = value;
                OnPropertyChanged("ConnectFromOption");
            }
        }

        [ProtoMember(10)]
        public double ConnectFromY
        {
            get { return _ConnectFromY; }
            set
            {
                if (value == _ConnectFromY) return;
                _ConnectFromY = value;
                OnPropertyChanged("ConnectFromY");
            }
        }

        [ProtoMember(11)]
        public int ConnectFromItemId
        {
            get { return _ConnectFromItemId; }
            set
            {
                if (value == _ConnectFromItemId) return;
                _ConnectFromItemId = value;
                OnPropertyChanged("ConnectFromItemId");
            }
        }

        [ProtoMember(12)]
        public int ConnectToOption
        {
            get { return _ConnectToOption; }
            set
            {
                if (value == _ConnectToOption) return;
                _ConnectToOption = value;
                OnPropertyChanged("ConnectToOption");
            }
        }

        [ProtoMember(13)]
        public double ConnectToY
        {
            get { return _ConnectToY; }
            set
            {
                if (value == _ConnectToY) return;
                _ConnectToY = value;
                OnPropertyChanged("ConnectToY");
            }
        }

        [ProtoMember(14)]
        public int ConnectToItemId
        {
            get { return _ConnectToItemId; }
            set
            {
                if (value == _ConnectToItemId) return;
                _ConnectToItemId = value;
                OnPropertyChanged("ConnectToItemId");
            }
        }

        [ProtoMember(15)]
        public int Text
        {
            get { return _Text; }
            set
            {
                if (value == _Text) return;
                _Text = value;
                OnPropertyChanged("Text");
            }
        }

        [ProtoMember(16)]
        public double Width
        {
            get { return _Width; }
            set
            {
                // Width accepts any double, and 0, negative values and NaN are all stored. NaN
                // notifies on each assignment because it never equals itself.
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(17)]
        public double Countersinking
        {
            get { return _Countersinking; }
            set
            {
                if (value == _Countersinking) return;
                _Countersinking = value;
                OnPropertyChanged("Countersinking");
            }
        }

        [ProtoMember(18)]
        public int DisplacementType
        {
            get { return _DisplacementType; }
            set
            {
                // Assigning the same DisplacementType returns before the store, so
                // OnPropertyChanged is called once per distinct value.
                if (value == _DisplacementType) return;
                _DisplacementType = value;
                OnPropertyChanged("DisplacementType");
            }
        }

        [ProtoMember(19)]
        public int DisplacementFrom
        {
            get { return _DisplacementFrom; }
            set
            {
                if (value == _DisplacementFrom) return;
                _DisplacementFrom = value;
                OnPropertyChanged("DisplacementFrom");
            }
        }

        [ProtoMember(20)]
        public double DisplacementDistance
        {
            get { return _DisplacementDistance; }
            set
            {
                if (value == _DisplacementDistance) return;
                _DisplacementDistance = value;
                OnPropertyChanged("DisplacementDistance");
            }
        }

        [ProtoMember(21)]
        public double DisplacementHeight
        {
            get { return _DisplacementHeight; }
            set
            {
                if (value == _DisplacementHeight) return;
                _DisplacementHeight = value;
                OnPropertyChanged("DisplacementHeight");
            }
        }

        [ProtoMember(22)]
        public double DisplacementRadius
        {
            get { return _DisplacementRadius; }
            set
            {
                if (value == _DisplacementRadius) return;
                _DisplacementRadius = value;
                OnPropertyChanged("DisplacementRadius");
            }
        }

        [ProtoMember(23)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // A message read by protobuf-net that lacks tag 23 leaves Id at the 0 it got on
                // construction.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Only Factory, Project, ElectricKey and Cim are set. Each moves from null to "", so each
        /// line calls OnPropertyChanged, while the nineteen numeric members keep 0.
        /// </summary>
        public ImpElectricKeyConnectionStd()
        {
            Factory = "";
            Project = "";
            ElectricKey = "";
            Cim = "";
        }

        /// <summary>
        /// MemberList.None switches off unmapped-member validation. Members with matching names
        /// copy both ways via ReverseMap, and a name with no counterpart is skipped without error.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricKeyConnectionStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElectricKeyConnectionStd>(MemberList.None).ReverseMap();
        }
    }
}
