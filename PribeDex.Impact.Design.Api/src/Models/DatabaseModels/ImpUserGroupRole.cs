/*
 * Defines a protobuf-serializable entity that ties a production company and a user group to a user
 * role id. Its setters use the same skip-if-equal change check as ImpUserGroup, and AddMapping
 * registers AutoMapper maps both ways with the common model's ImpUserGroupRole.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels {
    [ProtoContract]
    public class ImpUserGroupRole : Entity, IDtoMapping {
        private int _ProductionCompanyId;
        private int _UserGroupId;
        private int _UserRoleId;
        private int _Id;

        /// <summary>
        /// Tags 1 to 4 are the wire identities; ImpProductionCompany below has no tag and is not
        /// serialized.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId {
            get { return _ProductionCompanyId; }
            set {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int UserGroupId {
            get { return _UserGroupId; }
            set {
                if (value == _UserGroupId) return;
                _UserGroupId = value;
                OnPropertyChanged("UserGroupId");
            }
        }

        [ProtoMember(3)]
        public int UserRoleId {
            get { return _UserRoleId; }
            set {
                if (value == _UserRoleId) return;
                _UserRoleId = value;
                OnPropertyChanged("UserRoleId");
            }
        }

        [ProtoMember(4)]
        public int Id {
            get { return _Id; }
            set {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        public virtual ImpProductionCompany ImpProductionCompany { get; set; }

        /// <summary>
        /// Every assignment here equals the int default of 0, so each setter returns early and
        /// OnPropertyChanged is never called; Id is left at its default.
        /// </summary>
        public ImpUserGroupRole() {
            ProductionCompanyId = 0;
            UserGroupId = 0;
            UserRoleId = 0;
        }

        /// <summary>
        /// MemberList.None skips validation of unmapped members, so properties with no counterpart
        /// on the other side are left unset rather than reported.
        /// </summary>
        public void AddMapping(IProfileExpression profile) {
            profile.CreateMap<ImpUserGroupRole, Common.Standard.ImpactApi.Model.Entities.ImpUserGroupRole>(MemberList.None).ReverseMap();
        }
    }
}
