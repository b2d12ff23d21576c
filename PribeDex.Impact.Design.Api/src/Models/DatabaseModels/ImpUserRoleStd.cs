/*
 * Holds a user-role record tied to a production company id, as an entity that raises change
 * notifications and that protobuf-net can serialize. It also registers an AutoMapper map in both
 * directions with the shared Model.Entities.ImpUserRoleStd type. Each setter updates its backing
 * field and notifies only on a real change, and tags 1 to 5 fix the wire layout.
 */
namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    using AutoMapper;
    using ProtoBuf;
    using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
    using PribeDex.Impact.Design.Api.Infrastructure;

    /// <summary>ImpUserRoleStd</summary>
    [ProtoContract]
    public class ImpUserRoleStd : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _UserRoleId;
        private string _Name;
        private string _Description;
        private int _Id;

        /// <summary>Constructor</summary>
        public ImpUserRoleStd()
        {
            // Id is not set here and stays at 0. Name and Description move from null to "", so
            // their setters raise notifications during construction.
            ProductionCompanyId = (int)(0);
            UserRoleId = (int)(0);
            Name = "";
            Description = "";
        }

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get => _ProductionCompanyId;

            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged(nameof(ProductionCompanyId));
            }
        }

        [ProtoMember(2)]
        public int UserRoleId
        {
            get => _UserRoleId;

            set
            {
                if (value == _UserRoleId) return;
                _UserRoleId = value;
                OnPropertyChanged(nameof(UserRoleId));
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get => _Name;

            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get => _Description;

            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        [ProtoMember(5)]
        public int Id
        {
            get => _Id;

            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        /// <summary>
        /// Has no ProtoMember tag, so it is not serialized. It stays null until something assigns
        /// it.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map.
            // ReverseMap adds the opposite direction, so this one call supports mapping both from
            // entity to model and from model to entity.
            profile.CreateMap<ImpUserRoleStd, Common.Standard.ImpactApi.Model.Entities.ImpUserRoleStd>(MemberList.None).ReverseMap();
        }
    }
}
