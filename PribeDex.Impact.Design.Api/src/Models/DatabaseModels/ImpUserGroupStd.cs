/*
 * Holds a per-production-company standard entry for a user group, with a name and description, and
 * maps it both ways to the shared entity type of the same name through AddMapping. Setters store a
 * changed value and raise OnPropertyChanged from Entity; an equal value is ignored.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpUserGroupStd : Entity, IDtoMapping
    {
    
        /// <summary>
        /// Assigning "" to the null Name and Description raises two notifications, while the
        /// numeric zeros match the field defaults and return early.
        /// </summary>
        public ImpUserGroupStd()
        {
            this.ProductionCompanyId = 0;
            this.UserGroupId = 0;
            this.Name = "";
            this.Description = "";
        }
    
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId)
                    return;
    
                _ProductionCompanyId = value;
                OnPropertyChanged(nameof(ProductionCompanyId));
            }
        }
        private int _ProductionCompanyId;
        [ProtoMember(2)]
        public int UserGroupId
        {
            get { return _UserGroupId; }
            set
            {
                if (value == _UserGroupId)
                    return;
    
                _UserGroupId = value;
                OnPropertyChanged(nameof(UserGroupId));
            }
        }
        private int _UserGroupId;
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name)
                    return;
    
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }
        private string _Name;
        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description)
                    return;
    
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }
        private string _Description;
        /// <summary>
        /// Id has tag 5, after the other scalars; protobuf identifies it by that tag, not by its
        /// position in the class.
        /// </summary>
        [ProtoMember(5)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                    return;
    
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }
        private int _Id;
        /// <summary>
        /// Not serialized, since it has no ProtoMember tag; only ProductionCompanyId links the
        /// company through protobuf.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
    
        /// <summary>
        /// MemberList.None skips unmapped-member validation, ReverseMap registers the
        /// shared-to-database direction as well, and the fully qualified target keeps the name from
        /// resolving to this class.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpUserGroupStd, Impact.Common.Standard.ImpactApi.Model.Entities.ImpUserGroupStd>(MemberList.None).ReverseMap();
        }
      }
}
