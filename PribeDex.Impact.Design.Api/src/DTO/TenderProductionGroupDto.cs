/*
 * Tender production group record that AutoMapper copies to and from tender_ProductionGroup in both
 * directions, once DtoMappingProfile has called AddMapping. All members are plain auto properties.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Tender production group of a production company.
    /// </summary>
    public class TenderProductionGroupDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProductionCompanyId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Order { get; set; }
        public int Type { get; set; }
        public int ProductionFactoryId { get; set; }
        public string ProductType { get; set; }
        public string Parameters { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// The UTC long and the DateTime of each stamp are independent here. Changing CreatedDate
        /// does not update CreatedDateUTC, so each pair can hold different values.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmatched member check.
            profile.CreateMap<TenderProductionGroupDto, Models.DatabaseModels.tender_ProductionGroup>(MemberList.None).ReverseMap();
        }
    }
}
