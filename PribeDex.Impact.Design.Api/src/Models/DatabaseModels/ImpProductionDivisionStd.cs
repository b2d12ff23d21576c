/*
 * Holds one production division record that refers to its production company through
 * ProductionCompanyId. It has nine scalar properties with notify-on-change setters and three child
 * collections, all under protobuf tags 1 to 12. The ImpProductionCompany reference has no
 * ProtoMember tag, so protobuf serialization skips it and only the ProductionCompanyId number
 * travels. AddMapping registers the two-way AutoMapper map to the like-named common API entity.
 */
using System.Collections.Generic;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionDivisionStd : Entity, IDtoMapping
    {
        /// <summary>
        /// This is a plain number. Nothing in this class checks it against the referenced company's
        /// Id or keeps it in step with the ImpProductionCompany reference.
        /// </summary>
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

        private int _DivisionId;
        [ProtoMember(2)]
        public int DivisionId {
            get => _DivisionId;
            set {
                if (value == _DivisionId) return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }

        private int _ProductionFactoryId;
        [ProtoMember(3)]
        public int ProductionFactoryId {
            get => _ProductionFactoryId;
            set {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        private string _Name;
        [ProtoMember(4)]
        public string Name {
            get => _Name;
            set {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private int _DivisionType;
        [ProtoMember(5)]
        public int DivisionType {
            get => _DivisionType;
            set {
                if (value == _DivisionType) return;
                _DivisionType = value;
                OnPropertyChanged("DivisionType");
            }
        }

        private string _Description;
        [ProtoMember(6)]
        public string Description {
            get => _Description;
            set {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        private int _ManagerId;
        [ProtoMember(7)]
        public int ManagerId {
            get => _ManagerId;
            set {
                if (value == _ManagerId) return;
                _ManagerId = value;
                OnPropertyChanged("ManagerId");
            }
        }

        private int _AddressId;
        [ProtoMember(8)]
        public int AddressId {
            get => _AddressId;
            set {
                if (value == _AddressId) return;
                _AddressId = value;
                OnPropertyChanged("AddressId");
            }
        }
        /// <summary>
        /// Id is declared after the other scalars and carries tag 9. The tag, not the position in
        /// the file, fixes its wire identity.
        /// </summary>
        private int _Id;
        [ProtoMember(9)]
        public int Id {
            get => _Id;
            set {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// The collections are virtual auto-properties without notification. The constructor sets
        /// them to empty lists, so they are never null on a new instance.
        /// </summary>
        [ProtoMember(10)]
        public virtual ICollection<ImpDivisionSetting> ImpDivisionSettings { get; set; }
        [ProtoMember(11)]
        public virtual ICollection<ImpProductionDivisionCapacity> ImpProductionDivisionCapacities { get; set; }
        [ProtoMember(12)]
        public virtual ICollection<tender_ProductPace> tender_ProductPace { get; set; }


        /// <summary>
        /// Not tagged for protobuf and not set in the constructor, so it is null on a new instance
        /// until something assigns it.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        public ImpProductionDivisionStd()
        {
            // The int assignments equal their default of 0 and return early. Name and Description
            // move from null to "" and notify once each. Id is never assigned and stays 0.
            ProductionCompanyId = 0;
            DivisionId = 0;
            ProductionFactoryId = 0;
            Name = "";
            DivisionType = 0;
            Description = "";
            ManagerId = 0;
            AddressId = 0;
            ImpDivisionSettings = new List<ImpDivisionSetting>();
            ImpProductionDivisionCapacities = new List<ImpProductionDivisionCapacity>();
            tender_ProductPace = new List<tender_ProductPace>();
            InitializePartial();
        }

        private void InitializePartial()
        {
            // Description already holds "", so this setter returns early without a notification.
            Description = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips the unmapped-member check, and ReverseMap also registers the
            // map from the common entity back to this class.
            profile.CreateMap<ImpProductionDivisionStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionDivisionStd>(MemberList.None).ReverseMap();
        }
    }
}
