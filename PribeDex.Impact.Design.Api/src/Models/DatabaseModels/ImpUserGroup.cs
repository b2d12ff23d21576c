/*
 * Defines a protobuf-serializable entity that links a production company, a user group and a user
 * id, and registers AutoMapper maps both ways with the same-named common model entity. Each scalar
 * setter ignores an equal value; otherwise it stores the field and calls OnPropertyChanged with
 * the property's name, so calls happen only on real changes.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels {
    [ProtoContract]
    public class ImpUserGroup : Entity, IDtoMapping {
        private int _ProductionCompanyId;
        private int _UserGroupId;
        private string _Userid;
        private int _Id;

        /// <summary>
        /// Protobuf tags 1 to 5 fix each member's wire identity, so renumbering them breaks data
        /// serialized earlier.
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
        public string Userid {
            get { return _Userid; }
            set {
                if (value == _Userid) return;
                _Userid = value;
                OnPropertyChanged("Userid");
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

        [ProtoMember(5)]
        public virtual ICollection<ImpProject> ImpProjects { get; set; }
        /// <summary>
        /// These navigation properties have no ProtoMember, so protobuf-net leaves them out of
        /// serialized data.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        public virtual ImpUser ImpUser { get; set; }

        /// <summary>
        /// The int assignments equal their defaults and return early without a call, while Userid
        /// goes from null to an empty string and does call OnPropertyChanged; ImpProjects starts
        /// empty, not null.
        /// </summary>
        public ImpUserGroup() {
            ProductionCompanyId = 0;
            UserGroupId = 0;
            Userid = "";
            ImpProjects = new List<ImpProject>();
        }

        /// <summary>
        /// MemberList.None turns off AutoMapper's unmapped-member validation, and ReverseMap adds
        /// the model-to-entity direction.
        /// </summary>
        public void AddMapping(IProfileExpression profile) {
            profile.CreateMap<ImpUserGroup, Common.Standard.ImpactApi.Model.Entities.ImpUserGroup>(MemberList.None).ReverseMap();
        }
    }
}
