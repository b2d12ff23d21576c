/*
 * Describes a production factory of a company: names, three address ids, several code strings,
 * four free text fields and a list of factory settings. The constructor starts the settings list
 * empty, and AddMapping registers a two-way AutoMapper map to ImpProductionFactory.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionFactoryDto : IDtoMapping
    {
        /// <summary>
        /// The factory carries both Id and ProductionFactoryId as separate ints. Its child settings
        /// link through their own ProductionFactoryId, and nothing here ties that to either value.
        /// </summary>
        public int ProductionCompanyId { get; set; }
        public int ProductionFactoryId { get; set; }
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
        public int Id { get; set; }

        public List<ImpProductionFactorySettingDto> ImpProductionFactorySettingsDto { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public ImpProductionFactoryDto()
        {
            ImpProductionFactorySettingsDto = new List<ImpProductionFactorySettingDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFactoryDto, ImpProductionFactory>(MemberList.None).ReverseMap();
        }
    }
}
