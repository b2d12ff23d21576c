/*
 * Holds one production factory's data for REST transfer and registers its AutoMapper mapping to
 * ImpProductionFactory. The constructor starts each id at 0 and each string as empty, so a fresh
 * DTO never sends null text. The map is declared from entity to DTO, renaming ProductionCompanyId
 * and ProductionFactoryId to CompanyId and FactoryId, and ReverseMap supplies the DTO-to-entity
 * direction.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class FactoryDto : IDtoMapping
    {
        public FactoryDto()
        {
            Id = 0;
            FactoryId = 0;
            CompanyId = 0;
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
        }

        public int FactoryId { get; set; }

        public int CompanyId { get; set; }

        public string Name { get; set; }

        public string ExternalName { get; set; }

        public string Description { get; set; }

        public int MainAddressId { get; set; }

        public int InvoiceAddressId { get; set; }

        public int PickupAddressId { get; set; }

        public string CeCode { get; set; }

        public string TransportCode { get; set; }

        public string TransportGanCode { get; set; }

        public string Text1 { get; set; }

        public string Text2 { get; set; }

        public string Text3 { get; set; }

        public string Text4 { get; set; }

        /// <summary>
        /// Id is separate from FactoryId. Id has no explicit rule and is filled only where the
        /// entity has a member that AutoMapper matches by name, while FactoryId comes from
        /// ProductionFactoryId.
        /// </summary>
        public int Id { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFactory, FactoryDto>(MemberList.None)
                .ForMember(x => x.CompanyId, x => x.MapFrom(s => s.ProductionCompanyId))
                .ForMember(x => x.FactoryId, x => x.MapFrom(s => s.ProductionFactoryId))
                .ReverseMap();
        }

        #endregion
    }
}
