/*
 * Holds one production factory record linked to its production company through
 * ProductionCompanyId. It has sixteen scalar properties under protobuf tags 1 to 16, each with a
 * setter that notifies only when the value changes, and one settings collection under tag 17. The
 * constructor gives every string "" and the collection an empty list, then InitializePartial
 * reassigns most strings to string.Empty. AddMapping registers a two-way AutoMapper map to the
 * like-named common API entity. The ImpProductionCompany reference is untagged, so protobuf
 * serialization carries only the numeric link.
 */
using System.Collections.Generic;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionFactory : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        [ProtoMember(1)]
        public int ProductionCompanyId {
            get => _ProductionCompanyId;
            set {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        /// <summary>
        /// This is a separate property from Id, which uses tag 16. The setters do not keep the two
        /// in step.
        /// </summary>
        private int _ProductionFactoryId;
        [ProtoMember(2)]
        public int ProductionFactoryId {
            get => _ProductionFactoryId;
            set {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        private string _Name;
        [ProtoMember(3)]
        public string Name {
            get => _Name;
            set {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _ExternalName;
        [ProtoMember(4)]
        public string ExternalName {
            get => _ExternalName;
            set {
                if (value == _ExternalName) return;
                _ExternalName = value;
                OnPropertyChanged("ExternalName");
            }
        }

        private string _Description;
        [ProtoMember(5)]
        public string Description {
            get => _Description;
            set {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// The three address ids are independent ints. They may hold the same value, and none is
        /// checked against anything in this class.
        /// </summary>
        private int _MainAddressId;
        [ProtoMember(6)]
        public int MainAddressId {
            get => _MainAddressId;
            set {
                if (value == _MainAddressId) return;
                _MainAddressId = value;
                OnPropertyChanged("MainAddressId");
            }
        }

        private int _InvoiceAddressId;
        [ProtoMember(7)]
        public int InvoiceAddressId {
            get => _InvoiceAddressId;
            set {
                if (value == _InvoiceAddressId) return;
                _InvoiceAddressId = value;
                OnPropertyChanged("InvoiceAddressId");
            }
        }

        private int _PickupAddressId;
        [ProtoMember(8)]
        public int PickupAddressId {
            get => _PickupAddressId;
            set {
                if (value == _PickupAddressId) return;
                _PickupAddressId = value;
                OnPropertyChanged("PickupAddressId");
            }
        }

        /// <summary>
        /// CeCode and the two transport codes are plain strings. The setter stores any text,
        /// including null, as long as it differs from the current value.
        /// </summary>
        private string _CeCode;
        [ProtoMember(9)]
        public string CeCode {
            get => _CeCode;
            set {
                if (value == _CeCode) return;
                _CeCode = value;
                OnPropertyChanged("CeCode");
            }
        }

        private string _TransportCode;
        [ProtoMember(10)]
        public string TransportCode {
            get => _TransportCode;
            set {
                if (value == _TransportCode) return;
                _TransportCode = value;
                OnPropertyChanged("TransportCode");
            }
        }

        private string _TransportGanCode;
        [ProtoMember(11)]
        public string TransportGanCode {
            get => _TransportGanCode;
            set {
                if (value == _TransportGanCode) return;
                _TransportGanCode = value;
                OnPropertyChanged("TransportGanCode");
            }
        }

        /// <summary>
        /// Text1 to Text4 share the same notify-on-change setter pattern, and each starts as ""
        /// from the constructor.
        /// </summary>
        private string _Text1;
        [ProtoMember(12)]
        public string Text1 {
            get => _Text1;
            set {
                if (value == _Text1) return;
                _Text1 = value;
                OnPropertyChanged("Text1");
            }
        }

        private string _Text2;
        [ProtoMember(13)]
        public string Text2 {
            get => _Text2;
            set {
                if (value == _Text2) return;
                _Text2 = value;
                OnPropertyChanged("Text2");
            }
        }

        private string _Text3;
        [ProtoMember(14)]
        public string Text3 {
            get => _Text3;
            set {
                if (value == _Text3) return;
                _Text3 = value;
                OnPropertyChanged("Text3");
            }
        }

        private string _Text4;
        [ProtoMember(15)]
        public string Text4 {
            get => _Text4;
            set {
                if (value == _Text4) return;
                _Text4 = value;
                OnPropertyChanged("Text4");
            }
        }
        /// <summary>
        /// Id carries tag 16 although it is declared last among the scalars. The constructor never
        /// assigns it, so it stays 0.
        /// </summary>
        private int _Id;
        [ProtoMember(16)]
        public int Id {
            get => _Id;
            set {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// The constructor sets this to an empty list. Being an auto-property, replacing it raises
        /// no notification.
        /// </summary>
        [ProtoMember(17)]
        public virtual ICollection<ImpProductionFactorySetting> ImpProductionFactorySettings { get; set; }
        /// <summary>
        /// Not tagged for protobuf and not set in the constructor, so it is null on a new instance.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }

        public ImpProductionFactory()
        {
            // The five int assignments match the default of 0 and return early. The ten string
            // assignments each move a field from null to "" and raise one notification apiece.
            ProductionCompanyId = 0;
            ProductionFactoryId = 0;
            Name = "";
            ExternalName = "";
            Description = "";
            MainAddressId = 0;
            InvoiceAddressId = 0;
            PickupAddressId = 0;
            CeCode = "";
            TransportCode = "";
            TransportGanCode = "";
            Text1 = "";
            Text2 = "";
            Text3 = "";
            Text4 = "";
            ImpProductionFactorySettings = new List<ImpProductionFactorySetting>();
            InitializePartial();
        }

        private void InitializePartial()
        {
            // In a chained assignment each setter receives string.Empty, starting with Text4. All
            // nine properties already hold "", so none of them notifies. Name is not part of the
            // chain and keeps its "" from the constructor.
            Text3 = Text2 = Text1 = TransportGanCode = TransportCode = CeCode = Description = ExternalName = Text4 = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables AutoMapper's unmapped-member check, and ReverseMap adds the
            // map from the common entity back to this class.
            profile.CreateMap<ImpProductionFactory, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionFactory>(MemberList.None).ReverseMap();
        }
    }
}
