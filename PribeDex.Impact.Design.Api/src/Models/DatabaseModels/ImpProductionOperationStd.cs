/*
 * Holds one standard production operation record: company and factory ids, name, description, an
 * integer IsCast value and its own Id, plus a link to its production company. Setters use the same
 * compare-then-notify pattern. ProtoMember tags 1 to 6 fix the protobuf layout, and AddMapping
 * maps the class both ways to the common entity type.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionOperationStd : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _ProductionFactoryId;
        private string _Name;
        private string _Description;
        private int _IsCast;
        private int _Id;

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
        public int ProductionFactoryId
        {
            get => _ProductionFactoryId;
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged(nameof(ProductionFactoryId));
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

        /// <summary>
        /// IsCast is a plain int, and the setter accepts any value, not just 0 and 1.
        /// </summary>
        [ProtoMember(5)]
        public int IsCast
        {
            get => _IsCast;
            set
            {
                if (value == _IsCast) return;
                _IsCast = value;
                OnPropertyChanged(nameof(IsCast));
            }
        }

        [ProtoMember(6)]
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

        // Navigation Properties
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }

        /// <summary>
        /// Only Name and Description change from their defaults here, so they alone call
        /// OnPropertyChanged. Id stays 0 and ImpProductionCompany stays null.
        /// </summary>
        public ImpProductionOperationStd()
        {
            ProductionCompanyId = 0;
            ProductionFactoryId = 0;
            Name = "";
            Description = "";
            IsCast = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {

            // The company navigation property has no ProtoMember tag, so protobuf leaves it out.
            // MemberList.None also keeps AutoMapper from reporting it or any other member as
            // unmapped.
            profile.CreateMap<ImpProductionOperationStd, Common.Standard.ImpactApi.Model.Entities.ImpProductionOperationStd>(MemberList.None).ReverseMap();
        }
    }
}
