/*
 * Holds one standard item row for an electric key. It carries the key string, an item type and id
 * with an extra type string, a rotation, a Cim string, an edge, an x and y position, and width,
 * height and countersinking. It also holds int Text, Dimension, CutMesh and Side values, a depth,
 * a View string and a trailing Id. Each setter stores a new value and calls OnPropertyChanged only
 * when it differs from the backing field, and protobuf-net serializes the ProtoMember properties
 * through those setters. The constructor empties the six string fields, and AddMapping registers
 * the two-way AutoMapper conversion to the ImpactApi entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElectricKeyItemStd (table IMP_ELECTRIC_KEY_ITEM_STD).
    /// ProtoMember tags 1 to 21 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElectricKeyItemStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElectricKey;
        /// <summary>
        /// ItemType, ItemId and ItemTypeExtra are stored side by side with no cross-check. An
        /// ItemTypeExtra of "" is the starting value set by the constructor, not a missing one.
        /// </summary>
        private int _ItemType;
        private int _ItemId;
        private string _ItemTypeExtra;
        /// <summary>
        /// ItemRotation takes any double with no wrapping into a range. 360 and 0 are stored as
        /// different values, so setting one after the other notifies.
        /// </summary>
        private double _ItemRotation;
        private string _Cim;
        private int _Edge;
        private double _ItemX;
        private double _ItemY;
        private double _Width;
        private double _Height;
        private double _Countersinking;
        /// <summary>
        /// Text, Dimension and CutMesh are ints with no limit on their values, and each defaults to
        /// 0.
        /// </summary>
        private int _Text;
        private int _Dimension;
        private int _CutMesh;
        /// <summary>
        /// Side is an int here, while the Side members of the duct and key records above are
        /// strings. AutoMapper still matches members only by name.
        /// </summary>
        private int _Side;
        private double _Depth;
        private string _View;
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
        public int ItemType
        {
            get { return _ItemType; }
            set
            {
                if (value == _ItemType) return;
                _ItemType = value;
                OnPropertyChanged("ItemType");
            }
        }

        [ProtoMember(5)]
        public int ItemId
        {
            get { return _ItemId; }
            set
            {
                if (value == _ItemId) return;
                _ItemId = value;
                OnPropertyChanged("ItemId");
            }
        }

        [ProtoMember(6)]
        public string ItemTypeExtra
        {
            get { return _ItemTypeExtra; }
            set
            {
                if (value == _ItemTypeExtra) return;
                _ItemTypeExtra = value;
                OnPropertyChanged("ItemTypeExtra");
            }
        }

        [ProtoMember(7)]
        public double ItemRotation
        {
            get { return _ItemRotation; }
            set
            {
                if (value == _ItemRotation) return;
                _ItemRotation = value;
                OnPropertyChanged("ItemRotation");
            }
        }

        [ProtoMember(8)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(9)]
        public int Edge
        {
            get { return _Edge; }
            set
            {
                if (value == _Edge) return;
                _Edge = value;
                OnPropertyChanged("Edge");
            }
        }

        [ProtoMember(10)]
        public double ItemX
        {
            get { return _ItemX; }
            set
            {
                // ItemX and ItemY change independently. Moving an item with two assignments
                // therefore calls OnPropertyChanged twice, once per coordinate.
                if (value == _ItemX) return;
                _ItemX = value;
                OnPropertyChanged("ItemX");
            }
        }

        [ProtoMember(11)]
        public double ItemY
        {
            get { return _ItemY; }
            set
            {
                if (value == _ItemY) return;
                _ItemY = value;
                OnPropertyChanged("ItemY");
            }
        }

        [ProtoMember(12)]
        public double Width
        {
            get { return _Width; }
            set
            {
                // Width and Height accept zero, negative values and NaN without checks. A NaN
                // notifies on each assignment since NaN never equals itself.
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(13)]
        public double Height
        {
            get { return _Height; }
            set
            {
                if (value == _Height) return;
                _Height = value;
                OnPropertyChanged("Height");
            }
        }

        [ProtoMember(14)]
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
        public int Dimension
        {
            get { return _Dimension; }
            set
            {
                if (value == _Dimension) return;
                _Dimension = value;
                OnPropertyChanged("Dimension");
            }
        }

        [ProtoMember(17)]
        public int CutMesh
        {
            get { return _CutMesh; }
            set
            {
                if (value == _CutMesh) return;
                _CutMesh = value;
                OnPropertyChanged("CutMesh");
            }
        }

        [ProtoMember(18)]
        public int Side
        {
            get { return _Side; }
            set
            {
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(19)]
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

        [ProtoMember(20)]
        public string View
        {
            get { return _View; }
            set
            {
                // View is compared by string content. Because the constructor sets "", the first
                // non-empty assignment notifies and a repeat of the same text does not.
                if (value == _View) return;
                _View = value;
                OnPropertyChanged("View");
            }
        }

        [ProtoMember(21)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // A message read by protobuf-net without tag 21 keeps Id at 0 from construction.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Six string members go from null to "" through their setters, so each line calls
        /// OnPropertyChanged. The fifteen numeric members stay 0.
        /// </summary>
        public ImpElectricKeyItemStd()
        {
            Factory = "";
            Project = "";
            ElectricKey = "";
            ItemTypeExtra = "";
            Cim = "";
            View = "";
        }

        /// <summary>
        /// CreateMap with MemberList.None plus ReverseMap gives both directions, matched by name,
        /// with no error for members present on only one side. Renaming a property here drops it
        /// from both copies.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricKeyItemStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElectricKeyItemStd>(MemberList.None).ReverseMap();
        }
    }
}
