/*
 * Stores one permission entry that ties a role and a policy to an int permission value within a
 * production company. It is a change-notifying record that protobuf-net serializes by tag and
 * AutoMapper maps both ways to the shared entity. All five properties are ints with the same
 * guard: an equal value returns early, and a new one is stored before OnPropertyChanged is called
 * with the property name. No constructor is declared, so every field starts at 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpUserRolePermissionStd (table IMP_USER_ROLE_PERMISSION_STD).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpUserRolePermissionStd : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _UserRoleId;
        private int _PolicyId;
        private int _Permission;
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
        public int UserRoleId
        {
            get { return _UserRoleId; }
            set
            {
                if (value == _UserRoleId) return;
                _UserRoleId = value;
                OnPropertyChanged("UserRoleId");
            }
        }

        [ProtoMember(3)]
        public int PolicyId
        {
            get { return _PolicyId; }
            set
            {
                if (value == _PolicyId) return;
                _PolicyId = value;
                OnPropertyChanged("PolicyId");
            }
        }

        [ProtoMember(4)]
        public int Permission
        {
            get { return _Permission; }
            set
            {
                // Permission is kept as a raw int with no flag or range check, so any value is
                // stored as given.
                if (value == _Permission) return;
                _Permission = value;
                OnPropertyChanged("Permission");
            }
        }

        [ProtoMember(5)]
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

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None on the two-way map means members without a same-named counterpart
            // are left unset instead of being reported by configuration validation.
            profile.CreateMap<ImpUserRolePermissionStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpUserRolePermissionStd>(MemberList.None).ReverseMap();
        }
    }
}
