/*
 * Defines a protobuf-serializable entity that pairs a company name with a production company ID,
 * raises change notifications through its setters, and registers a two-way AutoMapper map to the
 * common API entity.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using Entity = PribeDex.Impact.Design.Api.Infrastructure.Entity;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionCompanyDesignCompany : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private string _Company;
        private int _Id;

        /// <summary>
        /// The ProtoMember numbers 1 to 3 identify each field in serialized data, so renumbering
        /// them would break reading existing payloads.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get => _ProductionCompanyId;
            set
            {
                // Returning early on an equal value means OnPropertyChanged is raised only for
                // real changes.
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }
        [ProtoMember(2)]
        public string Company
        {
            get => _Company;
            set
            {
                if (value == _Company) return;
                _Company = value;
                OnPropertyChanged("Company");
            }
        }
        [ProtoMember(3)]
        public int Id
        {
            get => _Id;
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// Without a ProtoMember attribute, this navigation property is left out of protobuf
        /// serialization.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        public ImpProductionCompanyDesignCompany()
        {
            ProductionCompanyId = 0;
            // Company starts as a string instead of null.
            Company = "";
        }
        
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation, and ReverseMap
            // adds the map back from the common entity.
            profile.CreateMap<ImpProductionCompanyDesignCompany, Common.Standard.ImpactApi.Model.Entities.ImpProductionCompanyDesignCompany>(MemberList.None).ReverseMap();
        }
    }
}
